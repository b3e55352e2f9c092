namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Declared locally so the compiler can find this attribute on a target framework that does not
    /// ship it; it may only mark methods.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    sealed class ModuleInitializerAttribute : Attribute
    {
    }
}
