/*
 * Exposes a native particle system scene node to C# by forwarding each call through
 * IrrlichtNetPINVOKE, always with this node's own native handle as the first argument. Value
 * wrappers (vector3df, SColor, dimension2df, aabbox3df) and other wrappers travel as the handles
 * their getCPtr methods return. Factory methods build emitters and affectors natively and wrap the
 * returned pointer: a zero pointer becomes null, and any other pointer gets a wrapper created with
 * cMemoryOwn true, while getEmitter and cast create wrappers with cMemoryOwn false. Each factory
 * comes as a family of overloads, each dropping the last parameter of the one before and calling
 * its own numbered native entry point. A pending interop exception is rethrown exactly in the
 * methods that pass at least one value wrapper. After Dispose, the node's handle is zero.
 */
namespace IrrlichtNetSwig {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from ISceneNode, so the base keeps its own copy of the native pointer, the upcast one,
/// and the swigCMemOwn ownership flag that Dispose clears here. This class adds only the handle it
/// uses for its own calls. All of its public members are virtual, so a subclass can replace any
/// single forwarding call.
/// </summary>
public class IParticleSystemSceneNode : ISceneNode {
  /// <summary>
  /// Native pointer exactly as it reached the constructor, before any upcast; every method below
  /// sends it as the first native argument. Because it is a HandleRef that wraps this object, this
  /// wrapper stays reachable until each P/Invoke call returns, so finalization cannot start in the
  /// middle of a call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Only code inside the assembly calls this, with a pointer that came from native code. The base
  /// constructor gets the pointer after IrrlichtNetPINVOKE.IParticleSystemSceneNodeUpcast converts
  /// it to the base type's view, and gets cMemoryOwn unchanged, so ownership is recorded in the
  /// base, not in this class.
  /// </summary>
  internal IParticleSystemSceneNode(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IParticleSystemSceneNodeUpcast(cPtr), cMemoryOwn) {
    // Assigned only after the base constructor has finished, so while the base is being built this
    // field still holds the default HandleRef, whose handle is IntPtr.Zero.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the handle form that IrrlichtNetPINVOKE methods accept, so that other
  /// wrappers can pass this node as an argument. A null wrapper does not throw; it becomes a zero
  /// handle, so a null argument reaches native code as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IParticleSystemSceneNode obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    // A HandleRef with no wrapper object and IntPtr.Zero, which P/Invoke marshals as a null native
    // pointer.
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Runs on the finalizer thread only when Dispose was never called, because Dispose suppresses
  /// finalization; it takes the same cleanup path as an explicit Dispose.
  /// </summary>
  ~IParticleSystemSceneNode() {
    // Dispose is virtual, so an override in a subclass also runs when the object is finalized.
    Dispose();
  }

  /// <summary>
  /// Can be reached from user code and from the finalizer. For this class's part, a second call
  /// finds the handle already zero, skips the ownership branch and resets the field again; what the
  /// base does on a repeated call is decided by ISceneNode.Dispose.
  /// </summary>
  public override void Dispose() {
    // Locking on the instance means that two Dispose calls, including one from the finalizer
    // thread, cannot interleave, so the handle and the flag change together.
    lock(this) {
      // The base cleanup runs first, while this class's handle is still set and swigCMemOwn still
      // holds the value it had before this method changed anything.
      base.Dispose();
      // Only a non-zero handle on a wrapper created with cMemoryOwn true enters this branch.
      // Wrappers with cMemoryOwn false, such as those cast returns, skip it.
      if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Clearing the flag means that any later check of swigCMemOwn on this wrapper sees false,
        // so this wrapper is no longer counted as owning the native node.
        swigCMemOwn = false;
      }
      // From here on, each method of this class sends a zero native pointer, and getCPtr on this
      // wrapper returns a zero handle as well.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // Cleanup is done, so the finalizer does not need to run. When Dispose was itself reached
      // from the finalizer, this call changes nothing further.
      GC.SuppressFinalize(this);
    }
  }

  //! sets the size of all particles
  public virtual void setParticleSize(dimension2df size) {
    // The size is not sent as separate width and height values; it goes to native code as the
    // pointer that dimension2df.getCPtr returns for the wrapper.
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_setParticleSize__SWIG_0(swigCPtr, dimension2df.getCPtr(size));
    // If the interop layer recorded an exception during the native call, it is taken out here and
    // thrown as a C# exception. Otherwise the method returns normally.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no size, bound to entry point suffix 1. No size is sent, so the size used is
  /// chosen on the native side. Because no value wrapper is passed, there is no pending-exception
  /// check.
  /// </summary>
  public virtual void setParticleSize() {
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_setParticleSize__SWIG_1(swigCPtr);
  }

  //! sets if the particles should be global
  //! If it is, the particles are affected by the movement of the particle system scene node too, otherwise they completely ignore it.
  //! Bu default this is false.
  /**
  \param global: True if particles should be global */
  public virtual void setParticlesAreGlobal(bool global) {
    // The flag goes to the native setter as a plain bool. Since no value wrapper is involved, no
    // pending-exception check follows.
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_setParticlesAreGlobal__SWIG_0(swigCPtr, global);
  }

  /// <summary>
  /// Parameterless form, bound to suffix 1. No flag is passed, so the setting that applies is the
  /// one the native entry point uses when the argument is left out.
  /// </summary>
  public virtual void setParticlesAreGlobal() {
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_setParticlesAreGlobal__SWIG_1(swigCPtr);
  }

  //! Gets the particle emitter, which creates the particles.
  //! \return The emitter, or null if none is set.
  public virtual IParticleEmitter getEmitter() {
    // Asks the node for its current emitter. The result is a raw pointer and may be zero.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_getEmitter(swigCPtr);
    // A zero pointer becomes null. Any other pointer gets a new wrapper with cMemoryOwn false,
    // which does not claim the emitter. Each call builds a new C# object, so two calls can return
    // different wrappers for the same native emitter, and comparing them by reference does not
    // show whether they are the same emitter.
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, false);
    return ret;
  }

  //! Sets a particle emitter, which creates the particles.
  //! \param emitter: Pointer to the emitter to extract information from.
  public virtual void setEmitter(IParticleEmitter emitter) {
    // Only the emitter's native pointer is sent. The C# wrapper, including its ownership flag, is
    // left as it was. A null emitter is turned into a handle by IParticleEmitter.getCPtr before
    // the call. No pending-exception check follows.
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_setEmitter(swigCPtr, IParticleEmitter.getCPtr(emitter));
  }

  //! Adds a new particle affector to the particle system.
  public virtual void addAffector(IParticleAffector affector) {
    // Sends the affector's native pointer to the node. The affector wrapper and its ownership flag
    // are not changed, and this class keeps no list of added affectors; the only removal call here
    // is removeAllAffectors.
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_addAffector(swigCPtr, IParticleAffector.getCPtr(affector));
  }

  //! Remove all currently affecting particle affectors in the particle system.
  public virtual void removeAllAffectors() {
    // Sends nothing but the node handle and does no pending-exception check. C# affector wrappers
    // created earlier are not touched and keep their own ownership flags.
    IrrlichtNetPINVOKE.IParticleSystemSceneNode_removeAllAffectors(swigCPtr);
  }

  //! Creates a particles animated mesh scene node emitter
  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full animated-mesh overload: suffix 0 with all fifteen parameters. In this family, the
    // suffix equals fifteen minus the number of parameters. The node goes through
    // IAnimatedMeshSceneNode.getCPtr and the direction, colors and sizes through their own
    // getCPtr, while the counts, lifetimes, angle and flags go by value.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_0(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // The result gets a wrapper with cMemoryOwn true, or is null when native code returns zero.
    // The wrapper is built before the exception check, so if an exception is pending, the new
    // wrapper is never returned and is left to the garbage collector.
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    // Even a returned zero pointer is followed by this check, so a failure reported through the
    // interop layer is thrown rather than showing up only as a null result.
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Same call without maxStartSize, so it uses suffix 1 (15 - 14). Only minStartSize is sent as
    // a size pointer.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_1(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Both start sizes are left out and go unsent, so suffix 2 matches the thirteen parameters.
    // The last value sent is maxAngleDegrees, an int, so a negative angle reaches native code
    // unchanged.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_2(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Stops after lifeTimeMax, so the angle and sizes are left to the native entry point. Suffix 3
    // matches twelve parameters: 15 - 12 = 3.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_3(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Of the lifetime pair, only lifeTimeMin is given; the maximum lifetime is not sent (suffix
    // 4).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_4(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Ends with both start colors. Each SColor travels as the pointer that SColor.getCPtr returns,
    // so the exception check still applies.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_5(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only minStartColor is passed; maxStartColor and everything after it are omitted (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_6(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Ends with the emission-rate range. Both rates are uint, which rules out negative values at
    // compile time. This wrapper does not compare the minimum with the maximum; both go to native
    // code as given.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_7(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond) {
    // Only minParticlesPerSecond of the rate pair is sent (suffix 8), so the maximum rate comes
    // from the native side.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_8(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex) {
    // Stops after everyMeshVertex (suffix 9). mbNumber is an int, so a negative value is passed on
    // unchanged.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_9(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber) {
    // mbNumber is the last argument sent (suffix 10). No flag or rate follows it.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_10(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction, float normalDirectionModifier) {
    // normalDirectionModifier, a float passed by value, is the last value sent (suffix 11).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_11(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection, vector3df direction) {
    // Direction is the last argument (suffix 12). Because a vector3df is passed, the
    // pending-exception check still follows.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_12(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection, vector3df.getCPtr(direction));
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node, bool useNormalDirection) {
    // Only the node and useNormalDirection are passed (suffix 13). With no value wrapper among the
    // arguments, this overload and the node-only one below wrap the result and return without any
    // pending-exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_13(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node), useNormalDirection);
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    return ret;
  }

  public virtual IParticleAnimatedMeshSceneNodeEmitter createAnimatedMeshSceneNodeEmitter(IAnimatedMeshSceneNode node) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAnimatedMeshSceneNodeEmitter__SWIG_14(swigCPtr, IAnimatedMeshSceneNode.getCPtr(node));
    // Node-only form, suffix 14 (15 - 1). Every emitter setting is left to the native entry point,
    // and a zero result becomes null.
    IParticleAnimatedMeshSceneNodeEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleAnimatedMeshSceneNodeEmitter(cPtr, true);
    return ret;
  }

  //! Creates a box particle emitter.
  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full box overload: suffix 0 with eleven parameters. In this family, the suffix equals eleven
    // minus the number of parameters, so createBoxEmitter() with no arguments uses suffix 11. The
    // box goes across as the pointer from aabbox3df.getCPtr.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_0(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // Ownership of the new native emitter is recorded on the returned wrapper with cMemoryOwn
    // true. A zero pointer yields null instead, and the exception check below still runs.
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Ten parameters, suffix 1. maxStartSize is not sent, so only the smaller start size crosses
    // as a dimension2df pointer.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_1(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Nine parameters, suffix 2. The last argument is maxAngleDegrees, an int passed by value;
    // neither start size is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_2(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Eight parameters, suffix 3 (11 - 8). The full lifetime range is sent, but the angle and the
    // sizes are not.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_3(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Seven parameters, suffix 4. lifeTimeMin is sent without a matching maximum.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_4(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Stops after the start-color pair (suffix 5). Both colors go as SColor pointers.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_5(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only the minimum start color is given (suffix 6). The maximum color is chosen on the native
    // side.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_6(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Box, direction and rate range (suffix 7). The two uint rates are passed as given, and this
    // code does not check their order.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_7(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction, uint minParticlesPerSecond) {
    // Only the minimum rate follows the direction (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_8(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction), minParticlesPerSecond);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box, vector3df direction) {
    // Box and direction only (suffix 9). No emission setting is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_9(swigCPtr, aabbox3df.getCPtr(box), vector3df.getCPtr(direction));
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter(aabbox3df box) {
    // Box only (suffix 10). The aabbox3df argument keeps the pending-exception check in place.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_10(swigCPtr, aabbox3df.getCPtr(box));
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleBoxEmitter createBoxEmitter() {
    // Sends only the node handle (suffix 11). It is the one box overload with no value wrapper,
    // and the only one that skips the pending-exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createBoxEmitter__SWIG_11(swigCPtr);
    IParticleBoxEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleBoxEmitter(cPtr, true);
    return ret;
  }

  //! Creates a particle emitter for emitting from a cylinder
  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full cylinder overload: suffix 0 with fifteen parameters. center, normal and direction each
    // go through vector3df.getCPtr, while radius, length and outlineOnly go by value. The family
    // ends with four parameters at suffix 11, so center, radius, normal and length are part of
    // every cylinder overload.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_0(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // The new emitter gets a wrapper with cMemoryOwn true, or null for a zero pointer. The wrapper
    // is created before the exception check below.
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Fourteen parameters, suffix 1. maxStartSize is omitted.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_1(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Thirteen parameters, suffix 2. No start size is passed, and maxAngleDegrees is the final
    // argument.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_2(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Twelve parameters, suffix 3. Both lifetimes are sent, but the angle and sizes are not.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_3(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Eleven parameters, suffix 4. Only lifeTimeMin is passed after the colors.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_4(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Ends with the start-color pair (suffix 5).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_5(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only minStartColor after the rate range (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_6(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Shape, direction and both uint rates (suffix 7). The rates are not compared on this side.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_7(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction, uint minParticlesPerSecond) {
    // Shape, direction and minParticlesPerSecond (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_8(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction), minParticlesPerSecond);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly, vector3df direction) {
    // Shape plus direction (suffix 9). All emission settings after the direction are left out.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_9(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly, vector3df.getCPtr(direction));
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length, bool outlineOnly) {
    // Shape with outlineOnly (suffix 10). No direction vector is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_10(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length, outlineOnly);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleCylinderEmitter createCylinderEmitter(vector3df center, float radius, vector3df normal, float length) {
    // Shortest cylinder form, suffix 11 (15 - 4). Every overload in this family passes at least
    // one vector3df, so each keeps the exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createCylinderEmitter__SWIG_11(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(normal), length);
    IParticleCylinderEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleCylinderEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Creates a particle emitter which emits from a mesh
  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full mesh overload, suffix 0. Its parameters follow the animated-mesh family, except that
    // the source is an IMesh passed through IMesh.getCPtr. Here too the suffix equals fifteen
    // minus the number of parameters, and the shortest form takes the mesh alone.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_0(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // The result is a wrapper with cMemoryOwn true, or null when native code returns zero.
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Fourteen parameters, suffix 1. maxStartSize is left out.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_1(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Thirteen parameters, suffix 2. The sizes are omitted, so maxAngleDegrees comes last.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_2(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Twelve parameters, suffix 3. The lifetime range is complete, but angle and sizes are not
    // sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_3(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Eleven parameters, suffix 4. Only the minimum lifetime is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_4(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Stops after both start colors (suffix 5).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_5(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only the minimum start color (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_6(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Ends with the uint rate range (suffix 7). No order check between the two rates is made here.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_7(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond, maxParticlesPerSecond);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex, uint minParticlesPerSecond) {
    // Only the minimum rate after everyMeshVertex (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_8(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex, minParticlesPerSecond);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber, bool everyMeshVertex) {
    // Stops after everyMeshVertex (suffix 9). mbNumber travels as an int and is not range-checked
    // here.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_9(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber, everyMeshVertex);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier, int mbNumber) {
    // mbNumber is the last argument (suffix 10).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_10(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier, mbNumber);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction, float normalDirectionModifier) {
    // Ends with normalDirectionModifier (suffix 11).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_11(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction), normalDirectionModifier);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection, vector3df direction) {
    // Direction is the last argument (suffix 12). The vector3df keeps the exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_12(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection, vector3df.getCPtr(direction));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh, bool useNormalDirection) {
    // Sends only the mesh and useNormalDirection (suffix 13). Like the mesh-only form below, it
    // passes no value wrapper and so has no pending-exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_13(swigCPtr, IMesh.getCPtr(mesh), useNormalDirection);
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    return ret;
  }

  public virtual IParticleMeshEmitter createMeshEmitter(IMesh mesh) {
    // Mesh-only form, suffix 14 (15 - 1). All other settings come from the native entry point.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createMeshEmitter__SWIG_14(swigCPtr, IMesh.getCPtr(mesh));
    IParticleMeshEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleMeshEmitter(cPtr, true);
    return ret;
  }

  //! Creates a point emitter.
  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full point overload: suffix 0 with ten parameters. In this family, the suffix equals ten
    // minus the number of parameters, so the direction-only form uses suffix 9 and the empty form
    // uses suffix 10. There is no position parameter; only direction and emission settings are
    // sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_0(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // The result uses the general IParticleEmitter wrapper with cMemoryOwn true. getEmitter
    // returns the same wrapper type, but its wrappers do not own.
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Nine parameters, suffix 1. maxStartSize is left out.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_1(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Eight parameters, suffix 2. No start sizes are passed.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_2(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Seven parameters, suffix 3. The lifetime pair ends the argument list.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_3(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Six parameters, suffix 4. Only the minimum lifetime is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_4(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Ends with both start colors (suffix 5).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_5(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only the minimum color after the rates (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_6(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Direction and both uint rates (suffix 7).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_7(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction, uint minParticlesPerSecond) {
    // Direction and the minimum rate (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_8(swigCPtr, vector3df.getCPtr(direction), minParticlesPerSecond);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter(vector3df direction) {
    // Direction only (suffix 9). Because the vector3df is passed, the exception check remains.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_9(swigCPtr, vector3df.getCPtr(direction));
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleEmitter createPointEmitter() {
    // Sends only the node handle (suffix 10). It has no value-wrapper argument and therefore no
    // pending-exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createPointEmitter__SWIG_10(swigCPtr);
    IParticleEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleEmitter(cPtr, true);
    return ret;
  }

  //! Creates a particle emitter emitting in a circle with random particle speed.
  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full ring overload: suffix 0 with thirteen parameters. In this family, the suffix equals
    // thirteen minus the number of parameters, ending at suffix 10 with center, radius and
    // ringThickness. Radius and ringThickness are floats passed by value, and center and direction
    // are vector3df pointers.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_0(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // A wrapper with cMemoryOwn true is built, unless the pointer is zero, in which case the
    // result is null.
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Twelve parameters, suffix 1. maxStartSize is omitted.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_1(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Eleven parameters, suffix 2. Neither start size is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_2(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Ten parameters, suffix 3. Both lifetimes are sent, but not the angle.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_3(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Nine parameters, suffix 4. Only the minimum lifetime is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_4(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Ends with the start-color pair (suffix 5).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_5(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only the minimum start color (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_6(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Ring shape, direction and both rates (suffix 7).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_7(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction, uint minParticlesPerSecond) {
    // Ring shape, direction and the minimum rate (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_8(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction), minParticlesPerSecond);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness, vector3df direction) {
    // Ring shape and direction (suffix 9).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_9(swigCPtr, vector3df.getCPtr(center), radius, ringThickness, vector3df.getCPtr(direction));
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRingEmitter createRingEmitter(vector3df center, float radius, float ringThickness) {
    // Shortest ring form, suffix 10 (13 - 3). Center is still a vector3df, so the exception check
    // applies.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRingEmitter__SWIG_10(swigCPtr, vector3df.getCPtr(center), radius, ringThickness);
    IParticleRingEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleRingEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! Creates a sphere particle emitter.
  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize, dimension2df maxStartSize) {
    // Full sphere overload: suffix 0 with twelve parameters. The family ends at suffix 10 with
    // center and radius (12 - 2), so those two are part of every sphere overload.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_0(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize), dimension2df.getCPtr(maxStartSize));
    // The wrapper created here has cMemoryOwn true. A zero pointer yields null.
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees, dimension2df minStartSize) {
    // Eleven parameters, suffix 1. maxStartSize is omitted.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_1(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees, dimension2df.getCPtr(minStartSize));
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax, int maxAngleDegrees) {
    // Ten parameters, suffix 2. No start size is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_2(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax, maxAngleDegrees);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin, uint lifeTimeMax) {
    // Nine parameters, suffix 3. The lifetime pair is last.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_3(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin, lifeTimeMax);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor, uint lifeTimeMin) {
    // Eight parameters, suffix 4. Only the minimum lifetime is sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_4(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor), lifeTimeMin);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor, SColor maxStartColor) {
    // Ends with both start colors (suffix 5).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_5(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor), SColor.getCPtr(maxStartColor));
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond, SColor minStartColor) {
    // Only the minimum start color (suffix 6).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_6(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond, SColor.getCPtr(minStartColor));
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond, uint maxParticlesPerSecond) {
    // Center, radius, direction and both rates (suffix 7).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_7(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond, maxParticlesPerSecond);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction, uint minParticlesPerSecond) {
    // Center, radius, direction and the minimum rate (suffix 8).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_8(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction), minParticlesPerSecond);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius, vector3df direction) {
    // Center, radius and direction (suffix 9).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_9(swigCPtr, vector3df.getCPtr(center), radius, vector3df.getCPtr(direction));
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleSphereEmitter createSphereEmitter(vector3df center, float radius) {
    // Center and radius only (suffix 10). radius is a float passed by value.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createSphereEmitter__SWIG_10(swigCPtr, vector3df.getCPtr(center), radius);
    IParticleSphereEmitter ret = (cPtr == IntPtr.Zero) ? null : new IParticleSphereEmitter(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point, float speed, bool attract, bool affectX, bool affectY, bool affectZ) {
    // Attraction affector with all six parameters, suffix 0. The point goes through
    // vector3df.getCPtr, and speed and the four flags go by value. Each dropped trailing argument
    // raises the suffix by one, down to suffix 5 with the point alone. This method does not call
    // addAffector; it only returns the new affector.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_0(swigCPtr, vector3df.getCPtr(point), speed, attract, affectX, affectY, affectZ);
    // The affector wrapper is created with cMemoryOwn true, or the result is null for a zero
    // pointer.
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point, float speed, bool attract, bool affectX, bool affectY) {
    // affectZ is left out (suffix 1). Its value comes from the native entry point.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_1(swigCPtr, vector3df.getCPtr(point), speed, attract, affectX, affectY);
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point, float speed, bool attract, bool affectX) {
    // Only affectX of the three axis flags is sent (suffix 2).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_2(swigCPtr, vector3df.getCPtr(point), speed, attract, affectX);
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point, float speed, bool attract) {
    // Point, speed and attract, with no axis flags (suffix 3).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_3(swigCPtr, vector3df.getCPtr(point), speed, attract);
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point, float speed) {
    // Point and speed (suffix 4). The direction of attraction is not sent.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_4(swigCPtr, vector3df.getCPtr(point), speed);
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAttractionAffector createAttractionAffector(vector3df point) {
    // Point only (suffix 5). The vector3df keeps the exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createAttractionAffector__SWIG_5(swigCPtr, vector3df.getCPtr(point));
    IParticleAttractionAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAttractionAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAffector createScaleParticleAffector(dimension2df scaleTo) {
    // Scale affector. The target size is sent as a dimension2df pointer (suffix 0). The result
    // uses the general IParticleAffector wrapper with cMemoryOwn true.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createScaleParticleAffector__SWIG_0(swigCPtr, dimension2df.getCPtr(scaleTo));
    IParticleAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleAffector createScaleParticleAffector() {
    // No target size is sent (suffix 1). With no value wrapper passed, there is no
    // pending-exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createScaleParticleAffector__SWIG_1(swigCPtr);
    IParticleAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleAffector(cPtr, true);
    return ret;
  }

  //! Create a fade out particle affector. This affector modifies the color of every particle and and interpolates the
  //! alpha value from the original value to zero. To let particles fade out you have to set every particle's original alpha
  //! value to something useful, like 255.
  public virtual IParticleFadeOutAffector createFadeOutParticleAffector(SColor targetColor, uint timeNeededToFadeOut) {
    // Sends both the target color and the fade time (suffix 0). The time is a uint passed by
    // value, and the color is an SColor pointer.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createFadeOutParticleAffector__SWIG_0(swigCPtr, SColor.getCPtr(targetColor), timeNeededToFadeOut);
    // Returns a fade-out affector wrapper with cMemoryOwn true, or null for a zero pointer.
    IParticleFadeOutAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleFadeOutAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleFadeOutAffector createFadeOutParticleAffector(SColor targetColor) {
    // Only the target color is sent (suffix 1). The fade time is left to the native side.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createFadeOutParticleAffector__SWIG_1(swigCPtr, SColor.getCPtr(targetColor));
    IParticleFadeOutAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleFadeOutAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleFadeOutAffector createFadeOutParticleAffector() {
    // Parameterless (suffix 2). No pending-exception check follows.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createFadeOutParticleAffector__SWIG_2(swigCPtr);
    IParticleFadeOutAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleFadeOutAffector(cPtr, true);
    return ret;
  }

  //! Creates a particle gravity affector.
  public virtual IParticleGravityAffector createGravityAffector(vector3df gravity, uint timeForceLost) {
    // Sends the gravity vector and timeForceLost (suffix 0). The vector is a vector3df pointer,
    // and the time is a uint.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createGravityAffector__SWIG_0(swigCPtr, vector3df.getCPtr(gravity), timeForceLost);
    // The gravity affector wrapper is created with cMemoryOwn true.
    IParticleGravityAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleGravityAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleGravityAffector createGravityAffector(vector3df gravity) {
    // Only the gravity vector is sent (suffix 1). timeForceLost comes from the native entry point.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createGravityAffector__SWIG_1(swigCPtr, vector3df.getCPtr(gravity));
    IParticleGravityAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleGravityAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleGravityAffector createGravityAffector() {
    // Parameterless (suffix 2). It has no value wrapper and so no exception check.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createGravityAffector__SWIG_2(swigCPtr);
    IParticleGravityAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleGravityAffector(cPtr, true);
    return ret;
  }

  //! Create a rotation affector. This affector rotates the particles around a specified pivot point.
  //! The rotation speed is the rotation in degrees around each axis
  public virtual IParticleRotationAffector createRotationAffector(vector3df speed, vector3df pivotPoint) {
    // speed and pivotPoint each go through vector3df.getCPtr (suffix 0).
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRotationAffector__SWIG_0(swigCPtr, vector3df.getCPtr(speed), vector3df.getCPtr(pivotPoint));
    // The rotation affector wrapper is created with cMemoryOwn true.
    IParticleRotationAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleRotationAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRotationAffector createRotationAffector(vector3df speed) {
    // Only the speed vector is sent (suffix 1). The pivot point is chosen natively.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRotationAffector__SWIG_1(swigCPtr, vector3df.getCPtr(speed));
    IParticleRotationAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleRotationAffector(cPtr, true);
    if (IrrlichtNetPINVOKE.SWIGPendingException.Pending) throw IrrlichtNetPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual IParticleRotationAffector createRotationAffector() {
    // Parameterless (suffix 2). No pending-exception check follows.
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_createRotationAffector__SWIG_2(swigCPtr);
    IParticleRotationAffector ret = (cPtr == IntPtr.Zero) ? null : new IParticleRotationAffector(cPtr, true);
    return ret;
  }

  /// <summary>
  /// Static conversion: sends the native pointer of any ISceneNode wrapper to the native cast
  /// function and wraps what comes back. A zero result yields null, so a caller must test for null
  /// before using the result. No pending-exception check follows.
  /// </summary>
  public static IParticleSystemSceneNode cast(ISceneNode original) {
    IntPtr cPtr = IrrlichtNetPINVOKE.IParticleSystemSceneNode_cast(ISceneNode.getCPtr(original));
    // The new wrapper has cMemoryOwn false, so its Dispose skips the ownership branch. It is a
    // separate C# object from original, and disposing it zeroes only its own handle.
    IParticleSystemSceneNode ret = (cPtr == IntPtr.Zero) ? null : new IParticleSystemSceneNode(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Property form of getEmitter and setEmitter. Because it goes through those virtual methods, a
  /// subclass override of either also applies here. Each get builds a new wrapper with cMemoryOwn
  /// false, as getEmitter does.
  /// </summary>
  public virtual IParticleEmitter Emitter { get { return getEmitter(); } set { setEmitter(value); } }
}

}
