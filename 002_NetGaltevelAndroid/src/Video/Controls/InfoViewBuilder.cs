/*
 * Exposes a Java class to managed code as InfoViewBuilder, a peer object that holds a JNI handle
 * and forwards every property and method across JNI. Each Java member follows the same shape. A
 * static method ID is looked up lazily against class_ref. A public virtual member packs its
 * arguments into a stackalloc JValue array and calls Java. A static n_ callback, plus a cached
 * delegate, lets Java reach a managed override when a subclass supplies one. The builder-style
 * setters return whatever object Java hands back, wrapped as InfoViewBuilder, so calls can be
 * chained. Every member goes through Handle, so the constructor must have set it first.
 */
using System;
using Android.Runtime;
using Android.Widget;
using Android.Views;
using Android.Content;
using Net.Galtevel.Android.Video.Controls;

namespace Net.Galtevel.Android.Video.Controls
{
    // Metadata.xml XPath class reference: path="/api/package[@name='net.galtevel.android.video.controls']/class[@name='InfoViewBuilder']"
    [Register ("net/galtevel/android/video/controls/InfoViewBuilder", DoNotGenerateAcw = true)]
    public class InfoViewBuilder : Java.Lang.Object, View.IOnClickListener
    {
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
        /// and is filled through the ref argument in class_ref, so the lookup by name happens only
        /// while it is still zero.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Every method-ID lookup in this class goes through this one shared class reference. The
        /// first access resolves it, and later accesses return the value cached in
        /// java_class_handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return JNIEnv.FindClass ("net/galtevel/android/video/controls/InfoViewBuilder", ref java_class_handle); }
        }

        /// <summary>
        /// Names the Java class whose own implementations run when a managed subclass calls a
        /// member. Each member pairs it with ThresholdType in its dispatch test.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every member compares GetType() with this. If they are equal, the object is a plain
        /// InfoViewBuilder and an ordinary virtual Java call is used. A subclass gets a nonvirtual
        /// call instead, so the Java implementation runs directly rather than dispatching back into
        /// the subclass override and looping between the two sides.
        /// </summary>
        protected override Type ThresholdType {
            get { return typeof (InfoViewBuilder); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject turns a reference
        /// returned by one of the setters into a managed InfoViewBuilder. The transfer argument
        /// says whether this object takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected InfoViewBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java constructor that takes a Context. It is cached on the first
        /// plain-InfoViewBuilder construction and reused by later ones.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;

        /// <summary>
        /// Creates the Java peer for a new object, passing p0 as the single Context argument of the
        /// Java constructor. The base call starts with no handle, so the steps below must supply
        /// one.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe InfoViewBuilder (Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance is already attached to this object, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // One slot, because the Java constructor takes one argument. The array is valid only
            // for the duration of this call, which is all the JNI calls below need.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // For a managed subclass, the Java instance is created from the Java class tied to the
            // subclass type, not from class_ref. That way Java calls to members the subclass
            // overrides arrive at the subclass.
            if (GetType () != typeof (InfoViewBuilder)) {
                // StartCreateInstance allocates the Java object and returns a local reference,
                // which SetHandle takes over. The constructor body then runs in
                // FinishCreateInstance after Handle is set, so any callback made while it runs can
                // already find this managed object.
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
                return;
            }

            // Plain InfoViewBuilder path: the constructor ID is fetched once, then the same
            // start-then-finish pair builds the instance from class_ref.
            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            // The order matters as in the subclass branch: the handle is stored before
            // FinishCreateInstance invokes the Java constructor with __args.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// Kept in a static field so the delegate stays reachable while Java holds the native entry
        /// point made from it. It is created only on first request.
        /// </summary>
        static Delegate cb_isUseMainImage;
        /// <summary>
        /// Named in the Register attribute on the UseMainImage getter. It returns the delegate
        /// through which Java's isUseMainImage enters managed code, and builds it at most once per
        /// run, except if two threads race, in which case both store an equivalent delegate.
        /// </summary>
        static Delegate GetIsUseMainImageHandler ()
        {
            if (cb_isUseMainImage == null)
                cb_isUseMainImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUseMainImage);
            return cb_isUseMainImage;
        }

        /// <summary>
        /// Java calls this entry point. It looks up the managed peer for native__this without
        /// taking ownership, because that reference belongs to the calling JNI frame. It then reads
        /// UseMainImage virtually, so a subclass override supplies the answer.
        /// </summary>
        static bool n_IsUseMainImage (IntPtr jnienv, IntPtr native__this)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.UseMainImage;
        }

        /// <summary>
        /// Cached delegate for the setter entry point. It is created on first request and kept for
        /// the same reason as cb_isUseMainImage.
        /// </summary>
        static Delegate cb_setUseMainImage_Z;
        static Delegate GetSetUseMainImage_ZHandler ()
        {
            if (cb_setUseMainImage_Z == null)
                cb_setUseMainImage_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUseMainImage_Z);
            return cb_setUseMainImage_Z;
        }

        /// <summary>
        /// Java's setUseMainImage lands here. The JNI boolean arrives as p0 and is assigned through
        /// the virtual property, so a subclass setter sees it.
        /// </summary>
        static void n_SetUseMainImage_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UseMainImage = p0;
        }

        /// <summary>
        /// Method IDs for the getter and the setter. Each is resolved against class_ref by the
        /// first call that needs it.
        /// </summary>
        static IntPtr id_isUseMainImage;
        static IntPtr id_setUseMainImage_Z;

        /// <summary>
        /// The value lives only on the Java side. Reading calls isUseMainImage and writing calls
        /// setUseMainImage; nothing is stored in a managed field.
        /// </summary>
        public virtual unsafe bool UseMainImage {
            [Register ("isUseMainImage", "()Z", "GetIsUseMainImageHandler")]
            get {
                // The cached ID is filled even when the subclass branch below ends up doing its
                // own lookup against ThresholdClass.
                if (id_isUseMainImage == IntPtr.Zero)
                    id_isUseMainImage = JNIEnv.GetMethodID (class_ref, "isUseMainImage", "()Z");
                // Example: for new InfoViewBuilder(ctx), GetType() equals ThresholdType, so the
                // cached ID is used with a virtual call. For an instance of a subclass, the ID is
                // looked up again against ThresholdClass and called nonvirtually.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod (Handle, id_isUseMainImage);
                return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUseMainImage", "()Z"));
            }
            [Register ("setUseMainImage", "(Z)V", "GetSetUseMainImage_ZHandler")]
            set {
                // Setter path: the ID for setUseMainImage is resolved once, then the value is
                // passed as the single argument.
                if (id_setUseMainImage_Z == IntPtr.Zero)
                    id_setUseMainImage_Z = JNIEnv.GetMethodID (class_ref, "setUseMainImage", "(Z)V");
                // The bool travels in one JValue slot as a JNI boolean, matching the (Z)V
                // signature.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                // Same dispatch choice as the getter: a virtual call for the exact type, and a
                // nonvirtual call into ThresholdClass for subclasses.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setUseMainImage_Z, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUseMainImage", "(Z)V"), __args);
            }
        }

        /// <summary>
        /// Delegate behind createView's Java-to-managed route. It is built once by the handler
        /// below and held here.
        /// </summary>
        static Delegate cb_createView_Landroid_view_ViewGroup_;
        /// <summary>
        /// The Register attribute on CreateView refers to this method by name.
        /// </summary>
        static Delegate GetCreateView_Landroid_view_ViewGroup_Handler ()
        {
            if (cb_createView_Landroid_view_ViewGroup_ == null)
                cb_createView_Landroid_view_ViewGroup_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateView_Landroid_view_ViewGroup_);
            return cb_createView_Landroid_view_ViewGroup_;
        }

        /// <summary>
        /// Wraps the incoming ViewGroup reference without owning it, calls the virtual CreateView,
        /// and converts the returned builder into a new local reference for Java. A null result
        /// becomes a zero handle.
        /// </summary>
        static IntPtr n_CreateView_Landroid_view_ViewGroup_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ViewGroup p0 = Java.Lang.Object.GetObject<ViewGroup> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreateView (p0));
        }

        /// <summary>
        /// Cached ID for createView with the ViewGroup signature.
        /// </summary>
        static IntPtr id_createView_Landroid_view_ViewGroup_;

        /// <summary>
        /// Calls Java createView with the given ViewGroup and returns the builder Java hands back.
        /// </summary>
        [Register ("createView", "(Landroid/view/ViewGroup;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetCreateView_Landroid_view_ViewGroup_Handler")]
        public virtual unsafe InfoViewBuilder CreateView (ViewGroup p0)
        {
            if (id_createView_Landroid_view_ViewGroup_ == IntPtr.Zero)
                id_createView_Landroid_view_ViewGroup_ = JNIEnv.GetMethodID (class_ref, "createView", "(Landroid/view/ViewGroup;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            // The single slot carries the ViewGroup's handle to Java.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // __ret receives the wrapper for the reference Java returns. TransferLocalRef hands
            // that local reference to GetObject, which disposes of it as part of the wrapping.
            InfoViewBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_createView_Landroid_view_ViewGroup_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createView", "(Landroid/view/ViewGroup;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the dismiss callback, held statically for the lifetime of the
        /// process.
        /// </summary>
        static Delegate cb_dismiss;
        static Delegate GetDismissHandler ()
        {
            if (cb_dismiss == null)
                cb_dismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dismiss);
            return cb_dismiss;
        }

        /// <summary>
        /// Java's dismiss reaches a managed override through here. There are no arguments beyond
        /// the instance reference.
        /// </summary>
        static void n_Dismiss (IntPtr jnienv, IntPtr native__this)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Dismiss ();
        }

        /// <summary>
        /// Method ID for dismiss, filled on the first call.
        /// </summary>
        static IntPtr id_dismiss;

        /// <summary>
        /// Forwards to Java dismiss. With no arguments, no JValue array is built and no result is
        /// returned.
        /// </summary>
        [Register ("dismiss", "()V", "GetDismissHandler")]
        public virtual void Dismiss ()
        {
            if (id_dismiss == IntPtr.Zero)
                id_dismiss = JNIEnv.GetMethodID (class_ref, "dismiss", "()V");
            // The exact type gets a virtual call. A subclass gets a nonvirtual call so that a
            // managed override calling base.Dismiss() does not re-enter itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_dismiss);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dismiss", "()V"));
        }

        /// <summary>
        /// Delegate for handlerClick, created on demand by the handler below.
        /// </summary>
        static Delegate cb_handlerClick;
        static Delegate GetHandlerClickHandler ()
        {
            if (cb_handlerClick == null)
                cb_handlerClick = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_HandlerClick);
            return cb_handlerClick;
        }

        /// <summary>
        /// Callback for Java's handlerClick. It resolves the peer without ownership and calls the
        /// virtual HandlerClick.
        /// </summary>
        static void n_HandlerClick (IntPtr jnienv, IntPtr native__this)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.HandlerClick ();
        }

        /// <summary>
        /// Cached ID for handlerClick with the ()V signature.
        /// </summary>
        static IntPtr id_handlerClick;

        /// <summary>
        /// Invokes Java handlerClick on this instance. It takes no arguments and returns nothing.
        /// </summary>
        [Register ("handlerClick", "()V", "GetHandlerClickHandler")]
        public virtual void HandlerClick ()
        {
            if (id_handlerClick == IntPtr.Zero)
                id_handlerClick = JNIEnv.GetMethodID (class_ref, "handlerClick", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_handlerClick);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "handlerClick", "()V"));
        }

        /// <summary>
        /// Delegate for the onClick entry point of the View.IOnClickListener implementation.
        /// </summary>
        static Delegate cb_onClick_Landroid_view_View_;
        static Delegate GetOnClick_Landroid_view_View_Handler ()
        {
            if (cb_onClick_Landroid_view_View_ == null)
                cb_onClick_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClick_Landroid_view_View_);
            return cb_onClick_Landroid_view_View_;
        }

        /// <summary>
        /// Java passes the clicked view here. It is wrapped without taking ownership, because the
        /// reference belongs to this call's JNI frame, then handed to the virtual OnClick.
        /// </summary>
        static void n_OnClick_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            View p0 = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnClick (p0);
        }

        /// <summary>
        /// Method ID for onClick with a View parameter, resolved on first use.
        /// </summary>
        static IntPtr id_onClick_Landroid_view_View_;

        /// <summary>
        /// Satisfies View.IOnClickListener, so this object can be registered as a view's click
        /// listener. Called from managed code, it runs Java's onClick with p0.
        /// </summary>
        [Register ("onClick", "(Landroid/view/View;)V", "GetOnClick_Landroid_view_View_Handler")]
        public virtual unsafe void OnClick (View p0)
        {
            if (id_onClick_Landroid_view_View_ == IntPtr.Zero)
                id_onClick_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClick", "(Landroid/view/View;)V");
            // The clicked view's handle fills the one argument slot of onClick.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_onClick_Landroid_view_View_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onClick", "(Landroid/view/View;)V"), __args);
        }

        /// <summary>
        /// Delegate for recycMainImage, built the first time the handler is requested.
        /// </summary>
        static Delegate cb_recycMainImage;
        static Delegate GetRecycMainImageHandler ()
        {
            if (cb_recycMainImage == null)
                cb_recycMainImage = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RecycMainImage);
            return cb_recycMainImage;
        }

        /// <summary>
        /// Routes Java's recycMainImage to the virtual managed method, so a subclass override
        /// receives it.
        /// </summary>
        static void n_RecycMainImage (IntPtr jnienv, IntPtr native__this)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RecycMainImage ();
        }

        /// <summary>
        /// Method ID for recycMainImage, cached after the first lookup.
        /// </summary>
        static IntPtr id_recycMainImage;

        /// <summary>
        /// Calls Java recycMainImage with no arguments. Whatever it does to the main image happens
        /// entirely on the Java side.
        /// </summary>
        [Register ("recycMainImage", "()V", "GetRecycMainImageHandler")]
        public virtual void RecycMainImage ()
        {
            if (id_recycMainImage == IntPtr.Zero)
                id_recycMainImage = JNIEnv.GetMethodID (class_ref, "recycMainImage", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_recycMainImage);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "recycMainImage", "()V"));
        }

        /// <summary>
        /// Delegate for the ImageButton overload of setClickBtn. It is kept apart from the int
        /// overload's delegate because the two have different JNI signatures.
        /// </summary>
        static Delegate cb_setClickBtn_Landroid_widget_ImageButton_;
        static Delegate GetSetClickBtn_Landroid_widget_ImageButton_Handler ()
        {
            if (cb_setClickBtn_Landroid_widget_ImageButton_ == null)
                cb_setClickBtn_Landroid_widget_ImageButton_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClickBtn_Landroid_widget_ImageButton_);
            return cb_setClickBtn_Landroid_widget_ImageButton_;
        }

        /// <summary>
        /// Wraps the incoming ImageButton without ownership, calls the matching managed overload,
        /// and returns a fresh local reference to the resulting builder.
        /// </summary>
        static IntPtr n_SetClickBtn_Landroid_widget_ImageButton_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageButton p0 = Java.Lang.Object.GetObject<ImageButton> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetClickBtn (p0));
        }

        /// <summary>
        /// ID for setClickBtn with the ImageButton signature. Java resolves overloads by signature,
        /// so this ID is distinct from id_setClickBtn_I.
        /// </summary>
        static IntPtr id_setClickBtn_Landroid_widget_ImageButton_;

        /// <summary>
        /// Passes an ImageButton to Java setClickBtn and returns the builder Java gives back, for
        /// chaining.
        /// </summary>
        [Register ("setClickBtn", "(Landroid/widget/ImageButton;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetClickBtn_Landroid_widget_ImageButton_Handler")]
        public virtual unsafe InfoViewBuilder SetClickBtn (ImageButton p0)
        {
            if (id_setClickBtn_Landroid_widget_ImageButton_ == IntPtr.Zero)
                id_setClickBtn_Landroid_widget_ImageButton_ = JNIEnv.GetMethodID (class_ref, "setClickBtn", "(Landroid/widget/ImageButton;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            InfoViewBuilder __ret;
            // Both branches wrap the returned local reference with TransferLocalRef; they differ
            // only in virtual versus nonvirtual dispatch.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setClickBtn_Landroid_widget_ImageButton_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickBtn", "(Landroid/widget/ImageButton;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the int overload of setClickBtn, with the signature (I) instead of an
        /// ImageButton.
        /// </summary>
        static Delegate cb_setClickBtn_I;
        static Delegate GetSetClickBtn_IHandler ()
        {
            if (cb_setClickBtn_I == null)
                cb_setClickBtn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetClickBtn_I);
            return cb_setClickBtn_I;
        }

        /// <summary>
        /// The int arrives as a plain JNI int, so no peer lookup is needed for the argument, only
        /// for the instance.
        /// </summary>
        static IntPtr n_SetClickBtn_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetClickBtn (p0));
        }

        /// <summary>
        /// Cached ID for setClickBtn(int). It is looked up with the (I) signature so the right Java
        /// overload is bound.
        /// </summary>
        static IntPtr id_setClickBtn_I;

        /// <summary>
        /// Sends an int to Java setClickBtn and returns the builder from Java.
        /// </summary>
        [Register ("setClickBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetClickBtn_IHandler")]
        public virtual unsafe InfoViewBuilder SetClickBtn (int p0)
        {
            if (id_setClickBtn_I == IntPtr.Zero)
                id_setClickBtn_I = JNIEnv.GetMethodID (class_ref, "setClickBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // Returns the wrapped result directly rather than through a __ret local; the result is
            // the same as in the object overloads.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setClickBtn_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setClickBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for setCloseBtn. Only an int form of this method is exposed here.
        /// </summary>
        static Delegate cb_setCloseBtn_I;
        static Delegate GetSetCloseBtn_IHandler ()
        {
            if (cb_setCloseBtn_I == null)
                cb_setCloseBtn_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetCloseBtn_I);
            return cb_setCloseBtn_I;
        }

        /// <summary>
        /// Callback for Java's setCloseBtn(int). It forwards p0 to the virtual method and converts
        /// the returned builder to a local handle.
        /// </summary>
        static IntPtr n_SetCloseBtn_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetCloseBtn (p0));
        }

        /// <summary>
        /// Method ID for setCloseBtn(int), cached on first use.
        /// </summary>
        static IntPtr id_setCloseBtn_I;

        /// <summary>
        /// Passes an int to Java setCloseBtn and returns the builder Java yields.
        /// </summary>
        [Register ("setCloseBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetCloseBtn_IHandler")]
        public virtual unsafe InfoViewBuilder SetCloseBtn (int p0)
        {
            if (id_setCloseBtn_I == IntPtr.Zero)
                id_setCloseBtn_I = JNIEnv.GetMethodID (class_ref, "setCloseBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setCloseBtn_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCloseBtn", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the ImageView overload of setIconImage.
        /// </summary>
        static Delegate cb_setIconImage_Landroid_widget_ImageView_;
        static Delegate GetSetIconImage_Landroid_widget_ImageView_Handler ()
        {
            if (cb_setIconImage_Landroid_widget_ImageView_ == null)
                cb_setIconImage_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIconImage_Landroid_widget_ImageView_);
            return cb_setIconImage_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Wraps the ImageView argument without ownership and forwards it to the managed overload
        /// chosen by its static type.
        /// </summary>
        static IntPtr n_SetIconImage_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = Java.Lang.Object.GetObject<ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIconImage (p0));
        }

        /// <summary>
        /// Cached ID for setIconImage(ImageView).
        /// </summary>
        static IntPtr id_setIconImage_Landroid_widget_ImageView_;

        /// <summary>
        /// Hands an ImageView to Java setIconImage and returns the resulting builder.
        /// </summary>
        [Register ("setIconImage", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetIconImage_Landroid_widget_ImageView_Handler")]
        public virtual unsafe InfoViewBuilder SetIconImage (ImageView p0)
        {
            if (id_setIconImage_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_setIconImage_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setIconImage", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            InfoViewBuilder __ret;
            // Exact-type instances call through the cached ID. Subclasses look the method up
            // against ThresholdClass on each call and invoke it nonvirtually.
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setIconImage_Landroid_widget_ImageView_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconImage", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the int overload of setIconImage.
        /// </summary>
        static Delegate cb_setIconImage_I;
        static Delegate GetSetIconImage_IHandler ()
        {
            if (cb_setIconImage_I == null)
                cb_setIconImage_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetIconImage_I);
            return cb_setIconImage_I;
        }

        /// <summary>
        /// Forwards Java's int argument to SetIconImage(int). The C# overload is picked by the int
        /// type, so the ImageView overload is never reached from here.
        /// </summary>
        static IntPtr n_SetIconImage_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetIconImage (p0));
        }

        /// <summary>
        /// Cached ID for setIconImage(int).
        /// </summary>
        static IntPtr id_setIconImage_I;

        /// <summary>
        /// Sends an int to Java setIconImage and wraps the returned builder.
        /// </summary>
        [Register ("setIconImage", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetIconImage_IHandler")]
        public virtual unsafe InfoViewBuilder SetIconImage (int p0)
        {
            if (id_setIconImage_I == IntPtr.Zero)
                id_setIconImage_I = JNIEnv.GetMethodID (class_ref, "setIconImage", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setIconImage_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIconImage", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the ImageView overload of setMainImageView.
        /// </summary>
        static Delegate cb_setMainImageView_Landroid_widget_ImageView_;
        static Delegate GetSetMainImageView_Landroid_widget_ImageView_Handler ()
        {
            if (cb_setMainImageView_Landroid_widget_ImageView_ == null)
                cb_setMainImageView_Landroid_widget_ImageView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMainImageView_Landroid_widget_ImageView_);
            return cb_setMainImageView_Landroid_widget_ImageView_;
        }

        /// <summary>
        /// Peer lookup for both the instance and the ImageView argument, neither taking ownership,
        /// then the virtual call.
        /// </summary>
        static IntPtr n_SetMainImageView_Landroid_widget_ImageView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ImageView p0 = Java.Lang.Object.GetObject<ImageView> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMainImageView (p0));
        }

        /// <summary>
        /// Cached ID for setMainImageView(ImageView).
        /// </summary>
        static IntPtr id_setMainImageView_Landroid_widget_ImageView_;

        /// <summary>
        /// Passes an ImageView to Java setMainImageView and returns the builder from Java.
        /// </summary>
        [Register ("setMainImageView", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetMainImageView_Landroid_widget_ImageView_Handler")]
        public virtual unsafe InfoViewBuilder SetMainImageView (ImageView p0)
        {
            if (id_setMainImageView_Landroid_widget_ImageView_ == IntPtr.Zero)
                id_setMainImageView_Landroid_widget_ImageView_ = JNIEnv.GetMethodID (class_ref, "setMainImageView", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            InfoViewBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMainImageView_Landroid_widget_ImageView_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMainImageView", "(Landroid/widget/ImageView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the int overload of setMainImageView.
        /// </summary>
        static Delegate cb_setMainImageView_I;
        static Delegate GetSetMainImageView_IHandler ()
        {
            if (cb_setMainImageView_I == null)
                cb_setMainImageView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetMainImageView_I);
            return cb_setMainImageView_I;
        }

        /// <summary>
        /// Java's setMainImageView(int) arrives here and is forwarded to the int overload.
        /// </summary>
        static IntPtr n_SetMainImageView_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetMainImageView (p0));
        }

        /// <summary>
        /// Cached ID for setMainImageView(int).
        /// </summary>
        static IntPtr id_setMainImageView_I;

        /// <summary>
        /// Sends an int to Java setMainImageView and returns the wrapped builder.
        /// </summary>
        [Register ("setMainImageView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetMainImageView_IHandler")]
        public virtual unsafe InfoViewBuilder SetMainImageView (int p0)
        {
            if (id_setMainImageView_I == IntPtr.Zero)
                id_setMainImageView_I = JNIEnv.GetMethodID (class_ref, "setMainImageView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setMainImageView_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMainImageView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the TextView overload of setTextView.
        /// </summary>
        static Delegate cb_setTextView_Landroid_widget_TextView_;
        static Delegate GetSetTextView_Landroid_widget_TextView_Handler ()
        {
            if (cb_setTextView_Landroid_widget_TextView_ == null)
                cb_setTextView_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTextView_Landroid_widget_TextView_);
            return cb_setTextView_Landroid_widget_TextView_;
        }

        /// <summary>
        /// Wraps the TextView argument without ownership and forwards it to the managed overload.
        /// </summary>
        static IntPtr n_SetTextView_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TextView p0 = Java.Lang.Object.GetObject<TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTextView (p0));
        }

        /// <summary>
        /// Cached ID for setTextView(TextView).
        /// </summary>
        static IntPtr id_setTextView_Landroid_widget_TextView_;

        /// <summary>
        /// Hands a TextView to Java setTextView and returns the builder, for chaining.
        /// </summary>
        [Register ("setTextView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetTextView_Landroid_widget_TextView_Handler")]
        public virtual unsafe InfoViewBuilder SetTextView (TextView p0)
        {
            if (id_setTextView_Landroid_widget_TextView_ == IntPtr.Zero)
                id_setTextView_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setTextView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            InfoViewBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTextView_Landroid_widget_TextView_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the int overload of setTextView.
        /// </summary>
        static Delegate cb_setTextView_I;
        static Delegate GetSetTextView_IHandler ()
        {
            if (cb_setTextView_I == null)
                cb_setTextView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTextView_I);
            return cb_setTextView_I;
        }

        /// <summary>
        /// Forwards the JNI int to SetTextView(int) and returns the result as a new local
        /// reference.
        /// </summary>
        static IntPtr n_SetTextView_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTextView (p0));
        }

        /// <summary>
        /// Cached ID for setTextView(int).
        /// </summary>
        static IntPtr id_setTextView_I;

        /// <summary>
        /// Sends an int to Java setTextView and wraps the builder Java returns.
        /// </summary>
        [Register ("setTextView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetTextView_IHandler")]
        public virtual unsafe InfoViewBuilder SetTextView (int p0)
        {
            if (id_setTextView_I == IntPtr.Zero)
                id_setTextView_I = JNIEnv.GetMethodID (class_ref, "setTextView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTextView_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTextView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Delegate for the TextView overload of setTitleView.
        /// </summary>
        static Delegate cb_setTitleView_Landroid_widget_TextView_;
        static Delegate GetSetTitleView_Landroid_widget_TextView_Handler ()
        {
            if (cb_setTitleView_Landroid_widget_TextView_ == null)
                cb_setTitleView_Landroid_widget_TextView_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTitleView_Landroid_widget_TextView_);
            return cb_setTitleView_Landroid_widget_TextView_;
        }

        /// <summary>
        /// Callback for Java's setTitleView(TextView). The argument is wrapped without ownership
        /// before the virtual call.
        /// </summary>
        static IntPtr n_SetTitleView_Landroid_widget_TextView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            TextView p0 = Java.Lang.Object.GetObject<TextView> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitleView (p0));
        }

        /// <summary>
        /// Cached ID for setTitleView(TextView).
        /// </summary>
        static IntPtr id_setTitleView_Landroid_widget_TextView_;

        /// <summary>
        /// Passes a TextView to Java setTitleView and returns the builder Java hands back.
        /// </summary>
        [Register ("setTitleView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetTitleView_Landroid_widget_TextView_Handler")]
        public virtual unsafe InfoViewBuilder SetTitleView (TextView p0)
        {
            if (id_setTitleView_Landroid_widget_TextView_ == IntPtr.Zero)
                id_setTitleView_Landroid_widget_TextView_ = JNIEnv.GetMethodID (class_ref, "setTitleView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            InfoViewBuilder __ret;
            if (GetType () == ThresholdType)
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTitleView_Landroid_widget_TextView_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleView", "(Landroid/widget/TextView;)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Delegate for the int overload of setTitleView, the last Java-to-managed route in the
        /// class.
        /// </summary>
        static Delegate cb_setTitleView_I;
        static Delegate GetSetTitleView_IHandler ()
        {
            if (cb_setTitleView_I == null)
                cb_setTitleView_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleView_I);
            return cb_setTitleView_I;
        }

        /// <summary>
        /// Forwards Java's int to SetTitleView(int) and turns the returned builder into a local
        /// handle.
        /// </summary>
        static IntPtr n_SetTitleView_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            InfoViewBuilder __this = Java.Lang.Object.GetObject<InfoViewBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SetTitleView (p0));
        }

        /// <summary>
        /// Cached ID for setTitleView(int).
        /// </summary>
        static IntPtr id_setTitleView_I;

        /// <summary>
        /// Sends an int to Java setTitleView and returns the wrapped builder.
        /// </summary>
        [Register ("setTitleView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;", "GetSetTitleView_IHandler")]
        public virtual unsafe InfoViewBuilder SetTitleView (int p0)
        {
            if (id_setTitleView_I == IntPtr.Zero)
                id_setTitleView_I = JNIEnv.GetMethodID (class_ref, "setTitleView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            // As in the other int setters, the result is returned directly from whichever dispatch
            // branch applies.
            if (GetType () == ThresholdType)
                return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallObjectMethod (Handle, id_setTitleView_I, __args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<InfoViewBuilder> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleView", "(I)Lnet/galtevel/android/video/controls/InfoViewBuilder;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
