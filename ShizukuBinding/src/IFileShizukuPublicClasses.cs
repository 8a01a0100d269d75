/*
 * Wraps a Java class for .NET code and carries calls in both directions. From managed code, each
 * public virtual method turns its arguments into JNI values and calls the Java method of the same
 * name through the shared _members table. It finds that method by its name and JNI signature,
 * converts the result back, and releases the local references it created in a finally block. From
 * Java, each method has a lazily built delegate around a static n_ callback, named to the runtime
 * by the handler in its Register attribute. That callback finds the managed peer, converts the JNI
 * arguments and calls the same virtual method, so a managed subclass override receives the call.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Norletro.Shizuku {
  // Metadata.xml XPath class reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']"
  [global::Android.Runtime.Register("com/norletro/shizuku/IFileShizukuPublicClasses", DoNotGenerateAcw=true)]
  public partial class IFileShizukuPublicClasses : global::Java.Lang.Object {

    /// <summary>
    /// JNI handle of the bound Java class, read from the peer type that _members resolves. Static
    /// field initializers run before any static member is used, so _members is already set here
    /// even though it is declared last.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returns the single static _members object, so every instance shares one cache of Java method
    /// IDs. That cache is keyed by the "name.signature" strings passed to the Invoke calls below.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// Handle of the bound Java class. With ThresholdType, it lets the runtime tell whether an
    /// object is exactly this type or a managed subclass of it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// The managed type registered in _members, here typeof(IFileShizukuPublicClasses). The Invoke
    /// calls compare an instance's actual type against it to choose virtual or non-virtual
    /// dispatch.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object reference that already exists rather than creating a new Java object.
    /// The base class stores javaReference as this peer's handle, and transfer says whether the
    /// wrapper takes over that reference (TransferLocalRef) or makes its own (DoNotTransfer). The
    /// runtime can use this constructor when GetObject in an n_ callback finds no managed peer yet
    /// for a Java object.
    /// </summary>
    protected IFileShizukuPublicClasses (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Delegate for Java-to-managed calls of canWrite. It stays null until its handler first runs;
    /// later requests get the same delegate back.
    /// </summary>
    static Delegate cb_canWrite_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the third argument of the Register attribute on CanWrite. The runtime looks it up
    /// by that name when it registers native methods for a managed type derived from this one, so
    /// nothing here calls it directly.
    /// </summary>
    static Delegate GetCanWrite_Ljava_lang_String_Handler ()
    {
        // Builds the delegate only on first use. JNINativeWrapper.CreateDelegate wraps
        // n_CanWrite_Ljava_lang_String_ with the runtime's handling for managed exceptions thrown
        // during calls that come from Java. The cast fixes its shape: two pointers (JNI
        // environment and Java this), one reference argument and a boolean result, matching the n_
        // method's parameters.
        if (cb_canWrite_Ljava_lang_String_ == null)
            cb_canWrite_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanWrite_Ljava_lang_String_);
        return cb_canWrite_Ljava_lang_String_;
    }

    /// <summary>
    /// Runs when Java calls canWrite on an object whose managed class overrides CanWrite. It maps
    /// the Java this to its managed peer, converts the Java string and calls the virtual method,
    /// whose bool is returned to Java as the JNI Z result.
    /// </summary>
    static bool n_CanWrite_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        // DoNotTransfer, because the incoming references belong to the Java caller's frame and
        // must not be released here.
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        // A zero jstring handle becomes a null string, which is why p0 is declared string?.
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.CanWrite (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='canWrite' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("canWrite", "(Ljava/lang/String;)Z", "GetCanWrite_Ljava_lang_String_Handler")]
    public virtual unsafe bool CanWrite (string? p0)
    {
        // Converts p0 to a new JNI local reference; a null p0 gives a zero handle, which Java
        // receives as null. The reference is released in the finally below, since local references
        // are a limited resource that otherwise lives until the current native frame ends.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            // Stack-allocated for this call only. Its length must equal the parameter count in the
            // signature, here one String.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The key is the Java name, a dot, and the JNI signature; (Ljava/lang/String;)Z reads
            // as one String parameter and a boolean result. _members resolves the method ID from
            // this key on first use, so a key that does not match the Java class fails only when
            // this line runs. When this object's type is exactly this class, the call is virtual.
            // When a managed subclass reaches it through base, it is non-virtual on this Java
            // class, so it cannot loop back into the managed override.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("canWrite.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            // Runs even when the Java method throws, so the local reference for p0 is released on
            // every path.
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to copyFile, created once on demand by the handler below and then
    /// reused.
    /// </summary>
    static Delegate cb_copyFile_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetCopyFile_Ljava_lang_String_Ljava_lang_String_ZHandler ()
    {
        // The _JniMarshal_PPLLZ_V shape is the environment and this pointers, two reference
        // arguments, one boolean and no result, in the same order as n_CopyFile's parameters.
        if (cb_copyFile_Ljava_lang_String_Ljava_lang_String_Z == null)
            cb_copyFile_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_CopyFile_Ljava_lang_String_Ljava_lang_String_Z);
        return cb_copyFile_Ljava_lang_String_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Handles Java calls to copyFile on a managed subclass. Both strings are converted without
    /// taking ownership, the boolean p2 arrives already as a bool, and the void override gets the
    /// three values in their Java order.
    /// </summary>
    static void n_CopyFile_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        __this.CopyFile (p0, p1, p2);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='copyFile' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
    [global::Android.Runtime.Register ("copyFile", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetCopyFile_Ljava_lang_String_Ljava_lang_String_ZHandler")]
    public virtual unsafe void CopyFile (string? p0, string? p1, bool p2)
    {
        // Each string gets its own local reference, and the finally block releases both in the
        // order they were made.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            // Three slots for (Ljava/lang/String;Ljava/lang/String;Z)V: slot 0 holds p0, slot 1
            // holds p1, and slot 2 holds the boolean p2 by value, with no reference to release.
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            __args [2] = new JniArgumentValue (p2);
            // The void return means InvokeVirtualVoidMethod. A Java exception thrown by copyFile
            // surfaces as a managed exception after the finally block has run.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("copyFile.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Cached delegate for Java calls to createNewFile; null until the handler first builds it.
    /// </summary>
    static Delegate cb_createNewFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetCreateNewFile_Ljava_lang_String_Handler ()
    {
        // Uses the same PPL_Z delegate shape as canWrite: one reference argument and a boolean
        // result.
        if (cb_createNewFile_Ljava_lang_String_ == null)
            cb_createNewFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CreateNewFile_Ljava_lang_String_);
        return cb_createNewFile_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-to-managed path for createNewFile. The override's bool goes straight back as the JNI
    /// result, with no reference to create.
    /// </summary>
    static bool n_CreateNewFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.CreateNewFile (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='createNewFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("createNewFile", "(Ljava/lang/String;)Z", "GetCreateNewFile_Ljava_lang_String_Handler")]
    public virtual unsafe bool CreateNewFile (string? p0)
    {
        // A null p0 arrives in Java as null, because NewString yields a zero handle for it.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // A boolean result needs no conversion or release, so only p0's reference is left for
            // the finally block.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("createNewFile.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to delete, built once and shared by every instance, since the field
    /// is static.
    /// </summary>
    static Delegate cb_delete_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetDelete_Ljava_lang_String_Handler ()
    {
        // PPL_V shape: one reference argument and no result, matching n_Delete_Ljava_lang_String_.
        if (cb_delete_Ljava_lang_String_ == null)
            cb_delete_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Delete_Ljava_lang_String_);
        return cb_delete_Ljava_lang_String_;
    }

    /// <summary>
    /// Called from Java when a managed subclass overrides Delete. There is no return value, so
    /// nothing is marshalled back to the caller.
    /// </summary>
    static void n_Delete_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.Delete (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='delete' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("delete", "(Ljava/lang/String;)V", "GetDelete_Ljava_lang_String_Handler")]
    public virtual unsafe void Delete (string? p0)
    {
        // Local reference for the single String argument, released in finally whether or not the
        // Java call succeeds.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Signature (Ljava/lang/String;)V: one String in, nothing out.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("delete.(Ljava/lang/String;)V", this, __args);
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to destroy; it has no arguments to convert.
    /// </summary>
    static Delegate cb_destroy;
#pragma warning disable 0169
    static Delegate GetDestroyHandler ()
    {
        // PP_V is the smallest shape: only the JNI environment and this pointers, and no result.
        if (cb_destroy == null)
            cb_destroy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Destroy);
        return cb_destroy;
    }

    /// <summary>
    /// Only needs the managed peer before calling the virtual Destroy, because no arguments come
    /// with the call.
    /// </summary>
    static void n_Destroy (IntPtr jnienv, IntPtr native__this)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        __this.Destroy ();
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='destroy' and count(parameter)=0]"
    [global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
    public virtual unsafe void Destroy ()
    {
        // With no parameters, null goes in place of an argument array. No local reference is made,
        // which is why this method has no try/finally.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("destroy.()V", this, null);
    }

    /// <summary>
    /// Cached delegate for Java calls to exist, following the same lazy pattern as the other
    /// callbacks.
    /// </summary>
    static Delegate cb_exist_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetExist_Ljava_lang_String_Handler ()
    {
        if (cb_exist_Ljava_lang_String_ == null)
            cb_exist_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Exist_Ljava_lang_String_);
        return cb_exist_Ljava_lang_String_;
    }

    /// <summary>
    /// Returns the managed override's bool to Java unchanged as the Z result of exist.
    /// </summary>
    static bool n_Exist_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.Exist (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='exist' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("exist", "(Ljava/lang/String;)Z", "GetExist_Ljava_lang_String_Handler")]
    public virtual unsafe bool Exist (string? p0)
    {
        // p0 is marshalled into a local reference before the try, so the finally deletes a handle
        // that is known to exist.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // InvokeVirtualBooleanMethod matches the Z at the end of the signature; a different
            // return letter would need the matching Invoke variant.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("exist.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to getFileExtension, whose result is an object reference rather than
    /// a primitive.
    /// </summary>
    static Delegate cb_getFileExtension_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetFileExtension_Ljava_lang_String_Handler ()
    {
        // PPL_L shape: one reference argument and a reference result, returned as an IntPtr.
        if (cb_getFileExtension_Ljava_lang_String_ == null)
            cb_getFileExtension_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFileExtension_Ljava_lang_String_);
        return cb_getFileExtension_Ljava_lang_String_;
    }

    /// <summary>
    /// Returns the managed string to Java as a new local reference, which JNI frees when this
    /// native call returns, so it is not deleted here. A null result from the override becomes a
    /// zero handle, which Java sees as null.
    /// </summary>
    static IntPtr n_GetFileExtension_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.String __ret = __this.GetFileExtension (p0);
        return Android.Runtime.JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='getFileExtension' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getFileExtension", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetFileExtension_Ljava_lang_String_Handler")]
    public virtual unsafe string GetFileExtension (string? p0)
    {
        // Argument reference for the Java call; the returned string reference is handled
        // separately.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getFileExtension.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
            // TransferLocalRef hands the returned reference to GetString, which copies the
            // characters and deletes that reference. That leaves only p0's reference for the
            // finally block.
            return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to getFileLength, whose result is a Java long.
    /// </summary>
    static Delegate cb_getFileLength_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetFileLength_Ljava_lang_String_Handler ()
    {
        // PPL_J shape: one reference argument and a 64-bit integer result.
        if (cb_getFileLength_Ljava_lang_String_ == null)
            cb_getFileLength_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_GetFileLength_Ljava_lang_String_);
        return cb_getFileLength_Ljava_lang_String_;
    }

    /// <summary>
    /// The override's long is returned directly as the JNI J value; both are 64-bit, so no range
    /// change happens.
    /// </summary>
    static long n_GetFileLength_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        long __ret = __this.GetFileLength (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='getFileLength' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getFileLength", "(Ljava/lang/String;)J", "GetGetFileLength_Ljava_lang_String_Handler")]
    public virtual unsafe long GetFileLength (string? p0)
    {
        // Single String argument, converted and later released like the other one-argument
        // wrappers.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // InvokeVirtualInt64Method matches the trailing J in (Ljava/lang/String;)J.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("getFileLength.(Ljava/lang/String;)J", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to getName, created on first request.
    /// </summary>
    static Delegate cb_getName_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetName_Ljava_lang_String_Handler ()
    {
        if (cb_getName_Ljava_lang_String_ == null)
            cb_getName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetName_Ljava_lang_String_);
        return cb_getName_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the override's string result into a new Java string reference for the caller; null
    /// maps to a null handle.
    /// </summary>
    static IntPtr n_GetName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.String __ret = __this.GetName (p0);
        return Android.Runtime.JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='getName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getName", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetName_Ljava_lang_String_Handler")]
    public virtual unsafe string GetName (string? p0)
    {
        // Local reference for p0, removed in the finally block once the call has returned or
        // thrown.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The Java result is a String reference. The following line takes ownership of it, so
            // it does not stay as a leaked local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
            return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to getParentFile.
    /// </summary>
    static Delegate cb_getParentFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetParentFile_Ljava_lang_String_Handler ()
    {
        if (cb_getParentFile_Ljava_lang_String_ == null)
            cb_getParentFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetParentFile_Ljava_lang_String_);
        return cb_getParentFile_Ljava_lang_String_;
    }

    /// <summary>
    /// The signature returns java.lang.String, so the override's result goes back as a Java string,
    /// not as a file object.
    /// </summary>
    static IntPtr n_GetParentFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.String __ret = __this.GetParentFile (p0);
        return Android.Runtime.JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='getParentFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getParentFile", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetParentFile_Ljava_lang_String_Handler")]
    public virtual unsafe string GetParentFile (string? p0)
    {
        // p0 passed as the only argument; its local reference is freed in finally.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Object-returning call; the key's return type Ljava/lang/String; must match what the
            // Java method declares.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getParentFile.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
            return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to getPath, shared through the static field.
    /// </summary>
    static Delegate cb_getPath_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetGetPath_Ljava_lang_String_Handler ()
    {
        if (cb_getPath_Ljava_lang_String_ == null)
            cb_getPath_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetPath_Ljava_lang_String_);
        return cb_getPath_Ljava_lang_String_;
    }

    /// <summary>
    /// Same String-in, String-out marshalling as getName: convert p0, call the override, and wrap
    /// its result in a new local reference.
    /// </summary>
    static IntPtr n_GetPath_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.String __ret = __this.GetPath (p0);
        return Android.Runtime.JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='getPath' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("getPath", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPath_Ljava_lang_String_Handler")]
    public virtual unsafe string GetPath (string? p0)
    {
        // One String argument, so the argument array below has one slot.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // The returned reference is consumed by GetString in the next line through
            // TransferLocalRef.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getPath.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
            return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to isDirectory.
    /// </summary>
    static Delegate cb_isDirectory_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetIsDirectory_Ljava_lang_String_Handler ()
    {
        if (cb_isDirectory_Ljava_lang_String_ == null)
            cb_isDirectory_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsDirectory_Ljava_lang_String_);
        return cb_isDirectory_Ljava_lang_String_;
    }

    /// <summary>
    /// Boolean path: the Java string is converted in, and the override's bool goes back unchanged.
    /// </summary>
    static bool n_IsDirectory_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.IsDirectory (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='isDirectory' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("isDirectory", "(Ljava/lang/String;)Z", "GetIsDirectory_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsDirectory (string? p0)
    {
        // The JNI local reference for p0 exists only for the duration of this Java call.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Resolved from the key "isDirectory.(Ljava/lang/String;)Z" on first use and cached in
            // _members after that.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isDirectory.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to isFile.
    /// </summary>
    static Delegate cb_isFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetIsFile_Ljava_lang_String_Handler ()
    {
        if (cb_isFile_Ljava_lang_String_ == null)
            cb_isFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsFile_Ljava_lang_String_);
        return cb_isFile_Ljava_lang_String_;
    }

    /// <summary>
    /// Maps the Java this to its managed peer without taking ownership of the handle, then calls
    /// the virtual IsFile.
    /// </summary>
    static bool n_IsFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.IsFile (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='isFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("isFile", "(Ljava/lang/String;)Z", "GetIsFile_Ljava_lang_String_Handler")]
    public virtual unsafe bool IsFile (string? p0)
    {
        // Like the other wrappers, creates the argument reference outside the try and deletes it
        // inside finally.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Boolean result, so nothing needs releasing beyond p0's reference.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isFile.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to lastModified, whose result is a Java long.
    /// </summary>
    static Delegate cb_lastModified_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetLastModified_Ljava_lang_String_Handler ()
    {
        if (cb_lastModified_Ljava_lang_String_ == null)
            cb_lastModified_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_LastModified_Ljava_lang_String_);
        return cb_lastModified_Ljava_lang_String_;
    }

    /// <summary>
    /// The long from the override becomes the J result with no conversion.
    /// </summary>
    static long n_LastModified_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        long __ret = __this.LastModified (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='lastModified' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("lastModified", "(Ljava/lang/String;)J", "GetLastModified_Ljava_lang_String_Handler")]
    public virtual unsafe long LastModified (string? p0)
    {
        // One String argument; the numeric result carries no reference.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Int64 variant chosen because the signature ends in J.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method ("lastModified.(Ljava/lang/String;)J", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to listFiles, which takes a String and a boolean.
    /// </summary>
    static Delegate cb_listFiles_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetListFiles_Ljava_lang_String_ZHandler ()
    {
        // PPLZ_L shape: one reference, one boolean, and a reference result.
        if (cb_listFiles_Ljava_lang_String_Z == null)
            cb_listFiles_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_ListFiles_Ljava_lang_String_Z);
        return cb_listFiles_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Handles Java calls on managed subclasses. The string and the boolean p1 reach the override
    /// in their Java order.
    /// </summary>
    static IntPtr n_ListFiles_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IList<global::System.String?>? __ret = __this.ListFiles (p0, p1);
        // ToLocalJniHandle turns the IList the override returns into a java.util.List local
        // reference for Java; a null list gives a null handle.
        return Android.Runtime.JavaList<global::System.String?>.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='listFiles' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
    [global::Android.Runtime.Register ("listFiles", "(Ljava/lang/String;Z)Ljava/util/List;", "GetListFiles_Ljava_lang_String_ZHandler")]
    public virtual unsafe global::System.Collections.Generic.IList<string?>? ListFiles (string? p0, bool p1)
    {
        // Only p0 needs a reference; the boolean p1 is passed by value.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            // Slot 1 holds the boolean directly, matching the Z in
            // (Ljava/lang/String;Z)Ljava/util/List;.
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listFiles.(Ljava/lang/String;Z)Ljava/util/List;", this, __args);
            // FromJniHandle wraps the returned java.util.List in a JavaList<string?> that takes
            // ownership of the local reference through TransferLocalRef.
            return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to listFilesWithFilter, which takes two Strings and a boolean.
    /// </summary>
    static Delegate cb_listFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
    static Delegate GetListFilesWithFilter_Ljava_lang_String_Ljava_lang_String_ZHandler ()
    {
        if (cb_listFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z == null)
            cb_listFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_ListFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z);
        return cb_listFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z;
    }

    /// <summary>
    /// Converts both Java strings, passes the boolean through, and returns the override's list to
    /// Java as a java.util.List reference.
    /// </summary>
    static IntPtr n_ListFilesWithFilter_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        global::System.Collections.Generic.IList<global::System.String?>? __ret = __this.ListFilesWithFilter (p0, p1, p2);
        return Android.Runtime.JavaList<global::System.String?>.ToLocalJniHandle (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='listFilesWithFilter' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
    [global::Android.Runtime.Register ("listFilesWithFilter", "(Ljava/lang/String;Ljava/lang/String;Z)Ljava/util/List;", "GetListFilesWithFilter_Ljava_lang_String_Ljava_lang_String_ZHandler")]
    public virtual unsafe global::System.Collections.Generic.IList<string?>? ListFilesWithFilter (string? p0, string? p1, bool p2)
    {
        // Two local references are made here, one per String parameter, and the finally block
        // deletes both.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // Argument order must follow the signature: p0, then p1, then the boolean p2.
            __args [2] = new JniArgumentValue (p2);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("listFilesWithFilter.(Ljava/lang/String;Ljava/lang/String;Z)Ljava/util/List;", this, __args);
            // The wrapper owns the returned List reference, so it is not deleted in the finally
            // block.
            return global::Android.Runtime.JavaList<string?>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Delegate for Java calls to mkDir.
    /// </summary>
    static Delegate cb_mkDir_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetMkDir_Ljava_lang_String_Handler ()
    {
        if (cb_mkDir_Ljava_lang_String_ == null)
            cb_mkDir_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MkDir_Ljava_lang_String_);
        return cb_mkDir_Ljava_lang_String_;
    }

    /// <summary>
    /// Returns the override's bool to Java as the result of mkDir.
    /// </summary>
    static bool n_MkDir_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.MkDir (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='mkDir' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("mkDir", "(Ljava/lang/String;)Z", "GetMkDir_Ljava_lang_String_Handler")]
    public virtual unsafe bool MkDir (string? p0)
    {
        // p0 marshalled into a local reference and released after the call.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Key "mkDir.(Ljava/lang/String;)Z": one String in, boolean out.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("mkDir.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to mkDirs, kept separate from mkDir because each callback needs its
    /// own registered handler.
    /// </summary>
    static Delegate cb_mkDirs_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetMkDirs_Ljava_lang_String_Handler ()
    {
        if (cb_mkDirs_Ljava_lang_String_ == null)
            cb_mkDirs_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_MkDirs_Ljava_lang_String_);
        return cb_mkDirs_Ljava_lang_String_;
    }

    /// <summary>
    /// Same marshalling as n_MkDir, but it calls the virtual MkDirs.
    /// </summary>
    static bool n_MkDirs_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.MkDirs (p0);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='mkDirs' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("mkDirs", "(Ljava/lang/String;)Z", "GetMkDirs_Ljava_lang_String_Handler")]
    public virtual unsafe bool MkDirs (string? p0)
    {
        // Local reference for the single String argument.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // A name or signature that does not match the Java class makes this lookup fail when
            // it first runs.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("mkDirs.(Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to readFileBytes, which takes two Strings.
    /// </summary>
    static Delegate cb_readFileBytes_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetReadFileBytes_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_readFileBytes_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_readFileBytes_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ReadFileBytes_Ljava_lang_String_Ljava_lang_String_);
        return cb_readFileBytes_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Both Java strings are converted without taking ownership; the override's string result goes
    /// back as a new local reference.
    /// </summary>
    static IntPtr n_ReadFileBytes_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        global::System.String __ret = __this.ReadFileBytes (p0, p1);
        return Android.Runtime.JNIEnv.NewString (__ret);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='readFileBytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("readFileBytes", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetReadFileBytes_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe string ReadFileBytes (string? p0, string? p1)
    {
        // Each String argument gets its own local reference; both are deleted in the finally
        // block.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // The signature returns java.lang.String, so the result arrives as a managed string
            // and not as a byte array.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("readFileBytes.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, __args);
            return Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Delegate for Java calls to renameFolder.
    /// </summary>
    static Delegate cb_renameFolder_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetRenameFolder_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_renameFolder_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_renameFolder_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameFolder_Ljava_lang_String_Ljava_lang_String_);
        return cb_renameFolder_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Two strings in, a bool out; the override gets p0 and p1 in their Java order.
    /// </summary>
    static bool n_RenameFolder_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.RenameFolder (p0, p1);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='renameFolder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("renameFolder", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameFolder_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool RenameFolder (string? p0, string? p1)
    {
        // Two argument references, both released in finally even if renameFolder throws.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // Signature (Ljava/lang/String;Ljava/lang/String;)Z: two Strings, boolean result.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("renameFolder.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Delegate for Java calls to renameTo, separate from renameFolder although their signatures
    /// are the same.
    /// </summary>
    static Delegate cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_renameTo_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_renameTo_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RenameTo_Ljava_lang_String_Ljava_lang_String_);
        return cb_renameTo_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts both strings and returns the override's bool directly as the JNI result.
    /// </summary>
    static bool n_RenameTo_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.RenameTo (p0, p1);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='renameTo' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("renameTo", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetRenameTo_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool RenameTo (string? p0, string? p1)
    {
        // The references for p0 and p1 stay valid until the finally block runs after the call.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // The boolean result needs no cleanup; only the two argument references do.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("renameTo.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Delegate for Java calls to setFile.
    /// </summary>
    static Delegate cb_setFile_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetSetFile_Ljava_lang_String_Handler ()
    {
        if (cb_setFile_Ljava_lang_String_ == null)
            cb_setFile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetFile_Ljava_lang_String_);
        return cb_setFile_Ljava_lang_String_;
    }

    /// <summary>
    /// Void callback: it converts the string, calls SetFile, and returns nothing to Java.
    /// </summary>
    static void n_SetFile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetFile (p0);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='setFile' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("setFile", "(Ljava/lang/String;)V", "GetSetFile_Ljava_lang_String_Handler")]
    public virtual unsafe void SetFile (string? p0)
    {
        // One argument reference for setFile.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_p0);
            // Signature (Ljava/lang/String;)V; no result to convert.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setFile.(Ljava/lang/String;)V", this, __args);
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to setLastModified, which takes a String and a long.
    /// </summary>
    static Delegate cb_setLastModified_Ljava_lang_String_J;
#pragma warning disable 0169
    static Delegate GetSetLastModified_Ljava_lang_String_JHandler ()
    {
        // PPLJ_V shape: one reference, one 64-bit integer, and no result.
        if (cb_setLastModified_Ljava_lang_String_J == null)
            cb_setLastModified_Ljava_lang_String_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJ_V) n_SetLastModified_Ljava_lang_String_J);
        return cb_setLastModified_Ljava_lang_String_J;
    }

    /// <summary>
    /// The long p1 arrives already as a managed long; only the string needs converting.
    /// </summary>
    static void n_SetLastModified_Ljava_lang_String_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        __this.SetLastModified (p0, p1);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='setLastModified' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long']]"
    [global::Android.Runtime.Register ("setLastModified", "(Ljava/lang/String;J)V", "GetSetLastModified_Ljava_lang_String_JHandler")]
    public virtual unsafe void SetLastModified (string? p0, long p1)
    {
        // Only p0 needs a local reference; the long is passed by value.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            // Slot 1 holds the 64-bit value for the J in (Ljava/lang/String;J)V.
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setLastModified.(Ljava/lang/String;J)V", this, __args);
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
        }
    }

    /// <summary>
    /// Delegate for Java calls to writeFileBytes.
    /// </summary>
    static Delegate cb_writeFileBytes_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetWriteFileBytes_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_writeFileBytes_Ljava_lang_String_Ljava_lang_String_ == null)
            cb_writeFileBytes_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_WriteFileBytes_Ljava_lang_String_Ljava_lang_String_);
        return cb_writeFileBytes_Ljava_lang_String_Ljava_lang_String_;
    }

    /// <summary>
    /// Takes two strings from Java and returns the override's bool directly.
    /// </summary>
    static bool n_WriteFileBytes_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        var __this = global::Java.Lang.Object.GetObject<global::Com.Norletro.Shizuku.IFileShizukuPublicClasses> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
        string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
        string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.WriteFileBytes (p0, p1);
        return __ret;
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.norletro.shizuku']/class[@name='IFileShizukuPublicClasses']/method[@name='writeFileBytes' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [global::Android.Runtime.Register ("writeFileBytes", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetWriteFileBytes_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe bool WriteFileBytes (string? p0, string? p1)
    {
        // Two local references, one per String argument, deleted in the finally block.
        IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
        IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
        try {
            var __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_p0);
            __args [1] = new JniArgumentValue (native_p1);
            // The signature takes two Strings and returns a boolean, so the second argument is
            // text, not a byte array.
            var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeFileBytes.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
            return __rm;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
        }
    }

    /// <summary>
    /// Binds the JNI class name given here to this managed type. Every Invoke call above, as well
    /// as class_ref, ThresholdClass and ThresholdType, reads from this one object, so the name must
    /// match the Java class exactly. Because it is static, it is set before any member of the class
    /// is used, whatever its place in the declaration order.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/norletro/shizuku/IFileShizukuPublicClasses", typeof (IFileShizukuPublicClasses));
  }
}
#pragma warning restore 0169
