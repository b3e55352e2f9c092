using System;

namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// An attribute used internally by Roslyn to restrict ref-safety rules.
    /// </summary>
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed partial class RefSafetyRulesAttribute : Attribute
    {
        /// <summary>
        /// The argument is the ref-safety rules version, and it is stored unchanged.
        /// </summary>
        public RefSafetyRulesAttribute(int c)
        {
            Version = c;
        }
    }
}
