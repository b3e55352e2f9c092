using System.Runtime.InteropServices.WindowsRuntime;

#pragma warning disable CA1416 // Validate platform compatibility
