#pragma warning disable 1591

namespace System.Runtime.Versioning {
    /// <summary>
    /// Conditional("NEVER") drops every use of this attribute at compile time unless NEVER is
    /// defined, so its only effect is letting annotated code compile.
    /// </summary>
    [global::System.AttributeUsage (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Module | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
    [global::System.Diagnostics.Conditional ("NEVER")]
    sealed class SupportedOSPlatformAttribute : global::System.Attribute {
        public SupportedOSPlatformAttribute (string platformName) {}
    }
}

#pragma warning restore 1591
