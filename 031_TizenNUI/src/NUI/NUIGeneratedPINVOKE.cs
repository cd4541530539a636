/*
 * Holds one native pointer per object inside a HandleRef, and exposes nothing about what that
 * pointer refers to. Code in this assembly builds a wrapper from a raw IntPtr through the internal
 * constructor. A subclass can instead build one with a zero pointer through the protected
 * constructor. Interop callers get the HandleRef back with the static getCPtr, which maps a null
 * wrapper to a zero handle, so null can be passed wherever a native pointer is expected. All the
 * classes share this one shape and differ only in their type, so the compiler keeps handles of
 * different native types apart.
 */
namespace NUI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// An opaque holder for one native pointer. Code outside this assembly can hold, pass and compare
/// instances, but it cannot build one from an IntPtr or read the pointer back.
/// </summary>
public class SWIGTYPE_p_CallbackBase {
  /// <summary>
  /// The field is private and is set only by the two constructors, so the pointer an instance
  /// carries stays fixed for its whole life, and subclasses cannot change it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Pairing the pointer with this wrapper in the HandleRef keeps the wrapper from being collected
  /// while a platform invoke call that received the handle is still running. The pointer is stored
  /// as given, with no check for zero.
  /// </summary>
  internal SWIGTYPE_p_CallbackBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a subclass exist without a native object. The handle holds IntPtr.Zero and no wrapper, so
  /// getCPtr on such an instance gives the same Handle value as getCPtr(null).
  /// </summary>
  protected SWIGTYPE_p_CallbackBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Static, so it accepts null without throwing. For example, getCPtr(null).Handle is IntPtr.Zero,
  /// while getCPtr(new SWIGTYPE_p_CallbackBase(p, false)) has Handle p and Wrapper equal to that
  /// new instance.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_CallbackBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Has the same members as the class above but is a separate type, so passing one kind of handle
/// where the other is expected fails to compile.
/// </summary>
public class SWIGTYPE_p_Configuration__ContextLoss {
  private HandleRef swigCPtr;

  /// <summary>
  /// Nothing in this class frees or otherwise manages the memory behind cPtr. It has no finalizer
  /// and no Dispose, so dropping the wrapper leaves the native object untouched.
  /// </summary>
  internal SWIGTYPE_p_Configuration__ContextLoss(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Configuration__ContextLoss() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// HandleRef is a struct, so the caller receives a copy and cannot change the stored field
  /// through it.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Configuration__ContextLoss obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Equals is not overridden, so two wrappers built over the same pointer compare unequal, even
/// though getCPtr gives the same Handle for both.
/// </summary>
public class SWIGTYPE_p_Dali__CallbackBase {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__CallbackBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Because swigCPtr is private and assigned nowhere else, a subclass built through this
  /// constructor keeps a zero pointer for its whole life.
  /// </summary>
  protected SWIGTYPE_p_Dali__CallbackBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__CallbackBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The class is not sealed, but a derived class in another assembly can reach only the protected
/// constructor, never the one that takes a pointer.
/// </summary>
public class SWIGTYPE_p_Dali__Constraint {
  private HandleRef swigCPtr;

  /// <summary>
  /// A zero cPtr is accepted here too. getCPtr then returns a zero Handle with a non-null Wrapper,
  /// unlike the null-argument case, where Wrapper is null.
  /// </summary>
  internal SWIGTYPE_p_Dali__Constraint(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Constraint() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The conditional tests only the object reference, not the stored pointer, so a wrapper holding
  /// a zero pointer is returned unchanged rather than replaced.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Constraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its only members are the field, the two constructors and getCPtr, and none of them reads or
/// writes the memory the pointer addresses.
/// </summary>
public class SWIGTYPE_p_Dali__CustomActorImpl__Extension {
  private HandleRef swigCPtr;

  /// <summary>
  /// The wrapper is recorded as the HandleRef owner, so it stays reachable at least as long as any
  /// running native call that was handed this handle.
  /// </summary>
  internal SWIGTYPE_p_Dali__CustomActorImpl__Extension(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__CustomActorImpl__Extension() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: a wrapper built over pointer 0x10 yields a HandleRef whose Handle is 0x10, while
  /// passing null yields Handle IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__CustomActorImpl__Extension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The stored IntPtr carries no type information by itself, so the native type is recorded only in
/// which managed class holds it.
/// </summary>
public class SWIGTYPE_p_Dali__FunctorDelegate {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__FunctorDelegate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__FunctorDelegate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__FunctorDelegate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances hold a pointer only. The garbage collector decides their lifetime, and this class ties
/// that lifetime to nothing on the native side.
/// </summary>
public class SWIGTYPE_p_Dali__Internal__TypeRegistry {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Internal__TypeRegistry(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Internal__TypeRegistry() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// No lock is taken. The method only reads a field that the constructor assigned once.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Internal__TypeRegistry obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An instance of this type and one of the previous type cannot be mixed, even when both wrap the
/// same address.
/// </summary>
public class SWIGTYPE_p_Dali__IntrusivePtrT_Dali__Toolkit__ItemLayout_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__IntrusivePtrT_Dali__Toolkit__ItemLayout_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__IntrusivePtrT_Dali__Toolkit__ItemLayout_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// In the null case a new HandleRef(null, IntPtr.Zero) is built on each call. Since HandleRef is
  /// a struct, this allocates nothing on the heap.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__IntrusivePtrT_Dali__Toolkit__ItemLayout_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class gives no way to read through the pointer, so any dereferencing has to happen in
/// native code.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_bool_fDali__Actor_Dali__TouchEvent_const_RF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Whatever IntPtr arrives is kept verbatim, and this constructor does not test whether it is a
  /// valid address.
  /// </summary>
  internal SWIGTYPE_p_Dali__SignalT_bool_fDali__Actor_Dali__TouchEvent_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_bool_fDali__Actor_Dali__TouchEvent_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_bool_fDali__Actor_Dali__TouchEvent_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Construction fixes the pointer, getCPtr is the only way back to it, and nothing in the class
/// releases it.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fboolF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fboolF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only derived classes can call this, and the result stands for a null native pointer.
  /// </summary>
  protected SWIGTYPE_p_Dali__SignalT_void_fboolF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fboolF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_Dali__SignalT_void_fDali__DragAndDropDetectorF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Storing a HandleRef rather than a bare IntPtr means that interop signatures taking HandleRef
  /// keep this wrapper reachable for the length of the call.
  /// </summary>
  internal SWIGTYPE_p_Dali__SignalT_void_fDali__DragAndDropDetectorF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fDali__DragAndDropDetectorF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// getCPtr(null) and getCPtr on an instance holding a zero pointer both give Handle IntPtr.Zero.
  /// They differ only in Wrapper, which is null for the first and the instance for the second.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__DragAndDropDetectorF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Its members match every other class in this namespace, so its behavior is identical and only the
/// declared type differs.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__Control_Dali__Toolkit__ControlF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__Control_Dali__Toolkit__ControlF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__Control_Dali__Toolkit__ControlF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__Control_Dali__Toolkit__ControlF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Handle on the returned value gives the raw pointer, and Wrapper gives this instance or null.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__ProgressBar_floatF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__ProgressBar_floatF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__ProgressBar_floatF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__ProgressBar_floatF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

public class SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextEditor_Dali__Toolkit__TextEditor__InputStyle__MaskF_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Building two wrappers from one pointer is allowed. Each gets its own HandleRef, and neither
  /// wrapper refers to the other.
  /// </summary>
  internal SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextEditor_Dali__Toolkit__TextEditor__InputStyle__MaskF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextEditor_Dali__Toolkit__TextEditor__InputStyle__MaskF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextEditor_Dali__Toolkit__TextEditor__InputStyle__MaskF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The field is not marked readonly, yet only the two constructors below ever assign it.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextField_Dali__Toolkit__TextField__InputStyle__MaskF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextField_Dali__Toolkit__TextField__InputStyle__MaskF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextField_Dali__Toolkit__TextField__InputStyle__MaskF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__Toolkit__TextField_Dali__Toolkit__TextField__InputStyle__MaskF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Being public lets this type appear in public signatures, while its pointer stays reachable only
/// through the internal getCPtr.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fDali__TouchEvent_const_RF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fDali__TouchEvent_const_RF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The Wrapper here is null rather than this, so the handle keeps no object alive.
  /// </summary>
  protected SWIGTYPE_p_Dali__SignalT_void_fDali__TouchEvent_const_RF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fDali__TouchEvent_const_RF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// There is no public constructor, only the protected and the internal ones, so code in other
/// assemblies cannot create this type with new unless it derives from it.
/// </summary>
public class SWIGTYPE_p_Dali__SignalT_void_fuint32_t_Dali__PixelDataF_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__SignalT_void_fuint32_t_Dali__PixelDataF_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__SignalT_void_fuint32_t_Dali__PixelDataF_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// For a wrapper w built over IntPtr.Zero, getCPtr(w).Handle is IntPtr.Zero even though w is not
  /// null. A zero check on Handle alone therefore cannot tell such a wrapper from a null argument.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__SignalT_void_fuint32_t_Dali__PixelDataF_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Another pointer-only holder. Any state of the object it points to lives entirely on the native
/// side.
/// </summary>
public class SWIGTYPE_p_Dali__Toolkit__ClampState {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Toolkit__ClampState(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Toolkit__ClampState() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Being static avoids the null-reference exception that an instance property would throw when
  /// called on a null wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Toolkit__ClampState obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrapping the same pointer in a different class from this namespace would give an object of a
/// different type, with no conversion between them.
/// </summary>
public class SWIGTYPE_p_Dali__Toolkit__Internal__AsyncImageLoader {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Toolkit__Internal__AsyncImageLoader(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Toolkit__Internal__AsyncImageLoader() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Toolkit__Internal__AsyncImageLoader obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// An opaque handle type with the same lifetime rules as the rest: the managed wrapper is collected
/// normally, and the native memory is left alone.
/// </summary>
public class SWIGTYPE_p_Dali__Toolkit__Internal__Control__Extension {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Toolkit__Internal__Control__Extension(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Toolkit__Internal__Control__Extension() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Toolkit__Internal__Control__Extension obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Code outside this assembly can keep and forward these objects but cannot see the address inside
/// them.
/// </summary>
public class SWIGTYPE_p_Dali__Toolkit__Internal__TransitionData {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Toolkit__Internal__TransitionData(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Toolkit__Internal__TransitionData() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Toolkit__Internal__TransitionData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Same shape as the others: one private HandleRef, set once, and read back only through getCPtr.
/// </summary>
public class SWIGTYPE_p_Dali__Toolkit__Internal__Visual__Base {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Dali__Toolkit__Internal__Visual__Base(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Dali__Toolkit__Internal__Visual__Base() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Dali__Toolkit__Internal__Visual__Base obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The pointer is kept as an opaque IntPtr, and no member reads or writes through it.
/// </summary>
public class SWIGTYPE_p_double {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_double(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_double() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_double obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The same opaque rules apply here: no member reads or writes through the stored pointer.
/// </summary>
public class SWIGTYPE_p_float {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// This class and the one with the longer, prefixed name further up are separate types with
/// identical members, so their instances are not interchangeable.
/// </summary>
public class SWIGTYPE_p_FunctorDelegate {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_FunctorDelegate(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_FunctorDelegate() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_FunctorDelegate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// The stored IntPtr is only held and handed back, never invoked or dereferenced by this class.
/// </summary>
public class SWIGTYPE_p_f_float__float {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_float__float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_float__float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_float__float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Holds a pointer only. Calling through it, if that is ever done, happens outside this class.
/// </summary>
public class SWIGTYPE_p_f_p_Dali__BaseObject_Dali__Property__Index__Dali__Property__Value {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_Dali__BaseObject_Dali__Property__Index__Dali__Property__Value(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_Dali__BaseObject_Dali__Property__Index__Dali__Property__Value() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_Dali__BaseObject_Dali__Property__Index__Dali__Property__Value obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Wrappers of this type are matched by reference, not by pointer value, because there is no Equals
/// or GetHashCode override.
/// </summary>
public class SWIGTYPE_p_f_p_Dali__BaseObject_int_r_q_const__Dali__Property__Value__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_Dali__BaseObject_int_r_q_const__Dali__Property__Value__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_Dali__BaseObject_int_r_q_const__Dali__Property__Value__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_Dali__BaseObject_int_r_q_const__Dali__Property__Value__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Despite the long name, the class holds just one HandleRef and adds no behavior of its own.
/// </summary>
public class SWIGTYPE_p_f_p_Dali__BaseObject_p_Dali__ConnectionTrackerInterface_r_q_const__std__string_p_Dali__FunctorDelegate__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_Dali__BaseObject_p_Dali__ConnectionTrackerInterface_r_q_const__std__string_p_Dali__FunctorDelegate__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_Dali__BaseObject_p_Dali__ConnectionTrackerInterface_r_q_const__std__string_p_Dali__FunctorDelegate__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_Dali__BaseObject_p_Dali__ConnectionTrackerInterface_r_q_const__std__string_p_Dali__FunctorDelegate__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Constructing with a pointer needs access to the internal constructor, which limits that step to
/// code in this assembly.
/// </summary>
public class SWIGTYPE_p_f_p_Dali__BaseObject_r_q_const__std__string_r_q_const__Dali__Property__Map__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_Dali__BaseObject_r_q_const__std__string_r_q_const__Dali__Property__Map__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_Dali__BaseObject_r_q_const__std__string_r_q_const__Dali__Property__Map__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_Dali__BaseObject_r_q_const__std__string_r_q_const__Dali__Property__Map__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// A derived class built through the protected constructor behaves exactly like a null argument in
/// any native call that reads only the Handle.
/// </summary>
public class SWIGTYPE_p_f_p_q_const__Dali__Any__AnyContainerBase__void {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_p_q_const__Dali__Any__AnyContainerBase__void(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_p_q_const__Dali__Any__AnyContainerBase__void() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_p_q_const__Dali__Any__AnyContainerBase__void obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Nothing here checks the pointer, so a zero or stale address is kept and returned as is.
/// </summary>
public class SWIGTYPE_p_f_r_Dali__Vector2__bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_Dali__Vector2__bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_Dali__Vector2__bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_Dali__Vector2__bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// getCPtr always returns a HandleRef value and never null, because HandleRef is a struct.
/// </summary>
public class SWIGTYPE_p_f_r_q_const__Dali__Any__AnyContainerBase__p_Dali__Any__AnyContainerBase {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_q_const__Dali__Any__AnyContainerBase__p_Dali__Any__AnyContainerBase(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_q_const__Dali__Any__AnyContainerBase__p_Dali__Any__AnyContainerBase() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__Dali__Any__AnyContainerBase__p_Dali__Any__AnyContainerBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// Instances stay valid as managed objects whatever happens to the native memory, since the class
/// never looks at it.
/// </summary>
public class SWIGTYPE_p_f_r_q_const__Dali__Vector3__float {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f_r_q_const__Dali__Vector3__float(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f_r_q_const__Dali__Vector3__float() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_f_r_q_const__Dali__Vector3__float obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

/// <summary>
/// As with every class in this namespace, the internal constructor takes the pointer, the protected
/// one gives zero, and getCPtr maps null to zero.
/// </summary>
public class SWIGTYPE_p_f___bool {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_f___bool(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_f___bool() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Example: getCPtr(null) returns a handle with Handle IntPtr.Zero and Wrapper null, and a
  /// wrapper built from pointer p returns Handle p with itself as Wrapper.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_f___bool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
