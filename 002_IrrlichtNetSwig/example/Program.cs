/*
 * Drives the binding as an ordinary caller would: vector, quaternion and box math, a native string
 * and int array, a mesh buffer, an event sent to a C# receiver, and a parent-child pair of
 * C#-derived scene nodes, printing each result. using blocks dispose each native wrapper once its
 * value has been printed.
 */
using System;
using IrrlichtNetSwig;

namespace Example
{
    // Uses the binding as a caller would, through its public classes, and prints what it computed.
    class Program
    {
        // A scene node written in C#: the engine asks it for its box.
        class BoxNode : ISceneNode_ForInheritance
        {
            public BoxNode(ISceneNode parent, int id) : base(parent, null, id) { }
            /// <summary>
            /// The child's transformed box below is this ±1 cube moved by the node's absolute
            /// position.
            /// </summary>
            public override aabbox3df getBoundingBox() { return new aabbox3df(-1, -1, -1, 1, 1, 1); }
        }

        // An event receiver written in C#, called back from native code.
        class Receiver : IEventReceiver
        {
            public override bool OnEvent(SEvent ev)
            {
                Console.WriteLine("receiver got key {0}, pressed {1}", ev.KeyInput.Key, ev.KeyInput.PressedDown);
                return true;
            }
        }

        static void Main(string[] args)
        {
            using (vector3df v = new vector3df(1, 0, 0))
            using (quaternion q = new quaternion())
            using (vector3df axis = new vector3df(0, 1, 0))
            {
                // The angle here is in degrees, so (1,0,0) lands on (0,1,0) up to float rounding.
                v.rotateXYBy(90);
                Console.WriteLine("(1,0,0) rotated 90 degrees in XY: {0}", Show(v));
                // fromAngleAxis takes radians, so the quarter turn is π/2 rather than 90.
                q.fromAngleAxis((float)(Math.PI / 2), axis);
                using (vector3df turned = q * new vector3df(1, 0, 0))
                    Console.WriteLine("(1,0,0) turned by a quarter turn about Y: {0}", Show(turned));
            }

            using (aabbox3df box = new aabbox3df(0, 0, 0, 1, 1, 1))
            {
                // Box (0,0,0)-(1,1,1) grows to min (0,-2,0) and max (3,1,1), so the extent is
                // (3,3,1) and the volume is 9.
                box.addInternalPoint(new vector3df(3, -2, 0.5f));
                using (vector3df extent = box.getExtent())
                    Console.WriteLine("box grown by (3,-2,0.5): extent {0}, volume {1}", Show(extent), box.getVolume());
            }

            IrrStringw text = "Hello Irrlicht";
            // find returns index 6 for Irr, and findLast returns 9, the l inside Irrlicht.
            Console.WriteLine("\"{0}\": \"Irr\" at {1}, last 'l' at {2}", text, text.find("Irr"), text.findLast('l'));

            // The int[] converts implicitly to a native array; sort yields 3, 5, 8, and size gives
            // 3.
            using (arrayInt numbers = new int[] { 5, 3, 8 })
            {
                numbers.sort();
                Console.WriteLine("native array sorted: {0}, {1}, {2} ({3} items)", numbers[0], numbers[1], numbers[2], numbers.size());
            }

            using (SMeshBuffer buffer = new SMeshBuffer())
            using (SColor white = new SColor(255, 255, 255, 255))
            {
                buffer.Vertices.push_back(new S3DVertex(0, 0, 0, 0, 0, 1, white, 0, 0));
                buffer.Vertices.push_back(new S3DVertex(2, 0, 0, 0, 0, 1, white, 1, 0));
                buffer.Vertices.push_back(new S3DVertex(0, 3, 1, 0, 0, 1, white, 0, 1));
                foreach (ushort i in new ushort[] { 0, 1, 2 })
                    buffer.Indices.push_back(i);
                // Recomputes the stored box from the three positions, giving (0,0,0) to (2,3,1).
                buffer.recalculateBoundingBox();
                using (aabbox3df bounds = buffer.getBoundingBox())
                    Console.WriteLine("mesh buffer of {0} vertices, {1} indices: bounds {2} to {3}",
                        buffer.getVertexCount(), buffer.getIndexCount(), Show(bounds.MinEdge), Show(bounds.MaxEdge));
            }

            Receiver receiver = new Receiver();
            using (SIrrlichtCreationParameters parameters = new SIrrlichtCreationParameters { EventReceiver = receiver })
            using (SEvent key = new SEvent { EventType = EEVENT_TYPE.EET_KEY_INPUT_EVENT })
            {
                key.KeyInput.Key = EKEY_CODE.KEY_SPACE;
                key.KeyInput.PressedDown = true;
                // The call goes through the receiver read back from the native parameters, not the
                // local variable, so it takes the round trip into Receiver.OnEvent.
                parameters.EventReceiver.OnEvent(key);
            }

            BoxNode parentNode = new BoxNode(null, 1);
            BoxNode childNode = new BoxNode(parentNode, 2);
            parentNode.setPosition(new vector3df(10, 0, 0));
            childNode.setPosition(new vector3df(0, 5, 0));
            // Parent first: the child's absolute transform builds on the parent's, giving
            // (10,5,0), and the placed box then spans (9,4,-1) to (11,6,1).
            parentNode.updateAbsolutePosition();
            childNode.updateAbsolutePosition();
            using (aabbox3df placed = childNode.getTransformedBoundingBox())
                Console.WriteLine("custom child node at {0}, its box placed from {1} to {2}",
                    Show(childNode.getAbsolutePosition()), Show(placed.MinEdge), Show(placed.MaxEdge));
            parentNode.removeChild(childNode);
        }

        static string Show(vector3df v)
        {
            // 0.## prints at most two decimals and drops trailing zeros, which hides tiny float
            // error.
            return string.Format("({0:0.##}, {1:0.##}, {2:0.##})", v.X, v.Y, v.Z);
        }
    }
}
