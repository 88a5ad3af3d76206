/*
 * Wraps a native tree view GUI element for .NET code. Each method forwards the stored native
 * pointer to a matching IrrlichtNetPINVOKE call and converts the result. Node and image list
 * results come back as fresh, non-owning wrappers, or as null when the native side returns a zero
 * pointer. The properties at the end only delegate to the get and set methods. Dispose clears the
 * stored pointer, so the instance must not be used afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace IrrlichtNetSwig
{
    public class IGUITreeView : IGUIElement
    {
        /// <summary>
        /// Pointer to the native tree view; the HandleRef also keeps this wrapper reachable for the
        /// duration of each native call. It is zero after Dispose.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base class receives the pointer converted by IGUITreeViewUpcast, while this class
        /// keeps the unconverted cPtr for its own calls; cMemoryOwn goes to the base, which holds
        /// swigCMemOwn.
        /// </summary>
        internal IGUITreeView(IntPtr cPtr, bool cMemoryOwn) : base(IrrlichtNetPINVOKE.IGUITreeViewUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(IGUITreeView obj)
        {
            // Yields a zero handle for a null wrapper, so callers can pass null straight through
            // to native code.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~IGUITreeView() { Dispose(); }

        public override void Dispose()
        {
            // The lock keeps a finalizer run and an explicit call from interleaving on one
            // instance; a second call finds a zero handle and skips the ownership step.
            lock(this)
            {
                base.Dispose();
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn)
                {
                    swigCMemOwn = false;
                }
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                // Stops the finalizer from repeating this work once Dispose has run.
                GC.SuppressFinalize(this);
            }
        }

        public virtual IGUITreeViewNode getRoot()
        {
            IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeView_getRoot(swigCPtr);
            // Passing false means the returned wrapper never frees the node; each call builds a
            // new wrapper, so two results for the same node are not reference-equal.
            IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
            return ret;
        }

        public virtual IGUITreeViewNode getSelected()
        {
            IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeView_getSelected(swigCPtr);
            IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
            return ret;
        }

        public virtual bool getLinesVisible()
        {
            bool ret = IrrlichtNetPINVOKE.IGUITreeView_getLinesVisible(swigCPtr);
            return ret;
        }

        public virtual void setLinesVisible(bool visible)
        {
            IrrlichtNetPINVOKE.IGUITreeView_setLinesVisible(swigCPtr, visible);
        }

        public virtual void setIconFont(IGUIFont font)
        {
            // A null font becomes a zero pointer through getCPtr; setImageList below handles null
            // the same way.
            IrrlichtNetPINVOKE.IGUITreeView_setIconFont(swigCPtr, IGUIFont.getCPtr(font));
        }

        public virtual void setImageList(IGUIImageList imageList)
        {
            IrrlichtNetPINVOKE.IGUITreeView_setImageList(swigCPtr, IGUIImageList.getCPtr(imageList));
        }

        public virtual IGUIImageList getImageList()
        {
            IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeView_getImageList(swigCPtr);
            IGUIImageList ret = (cPtr == IntPtr.Zero) ? null : new IGUIImageList(cPtr, false);
            return ret;
        }

        public virtual void setImageLeftOfIcon(bool bLeftOf)
        {
            IrrlichtNetPINVOKE.IGUITreeView_setImageLeftOfIcon(swigCPtr, bLeftOf);
        }

        public virtual bool getImageLeftOfIcon()
        {
            bool ret = IrrlichtNetPINVOKE.IGUITreeView_getImageLeftOfIcon(swigCPtr);
            return ret;
        }

        public virtual IGUITreeViewNode getLastEventNode()
        {
            IntPtr cPtr = IrrlichtNetPINVOKE.IGUITreeView_getLastEventNode(swigCPtr);
            IGUITreeViewNode ret = (cPtr == IntPtr.Zero) ? null : new IGUITreeViewNode(cPtr, false);
            return ret;
        }

        /// <summary>
        /// Each property read calls native code again rather than caching, so every read of a
        /// node-valued property allocates a new wrapper.
        /// </summary>
        public virtual IGUITreeViewNode Root
        {
            get
            {
                return getRoot();
            }
        }

        public virtual IGUITreeViewNode Selected
        {
            get
            {
                return getSelected();
            }
        }

        public virtual bool LinesVisible
        {
            set
            {
                setLinesVisible(value);
            }

            get
            {
                return getLinesVisible();
            }
        }

        public virtual IGUIImageList ImageList
        {
            set
            {
                setImageList(value);
            }

            get
            {
                return getImageList();
            }
        }

        public virtual bool ImageLeftOfIcon
        {
            set
            {
                setImageLeftOfIcon(value);
            }

            get
            {
                return getImageLeftOfIcon();
            }
        }

        public virtual IGUITreeViewNode LastEventNode
        {
            get
            {
                return getLastEventNode();
            }
        }
    }
}
