/*
 * Declares an internal SupportedOSPlatform attribute that may appear several times on one target
 * and is not inherited; its constructor keeps no platform name.
 */
using System;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Uses of it reach compiled metadata only when the symbol NEVER is defined.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		global::System.AttributeTargets.Assembly |
		global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Enum |
		global::System.AttributeTargets.Event |
		global::System.AttributeTargets.Field |
		global::System.AttributeTargets.Interface |
		global::System.AttributeTargets.Method |
		global::System.AttributeTargets.Module |
		global::System.AttributeTargets.Property |
		global::System.AttributeTargets.Struct,
		AllowMultiple = true,
		Inherited     = false
	)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute
	{
		public SupportedOSPlatformAttribute (string platformName)
		{}
	}
}
