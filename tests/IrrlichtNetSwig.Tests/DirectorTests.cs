/*
 * Tests that engine-side calls reach C# overrides and that members left alone keep the base
 * behaviour. Each test builds its objects directly and passes null for the constructor arguments
 * it does not need. The static KeyEvent helper builds the key event shared by the GUI and receiver
 * tests. GC.KeepAlive keeps child wrappers reachable until the checks on them are done.
 */
using System;
using IrrlichtNetSwig;
using Xunit;

// C# subclasses of the director classes, called back from the engine's own code.
public class DirectorTests
{
    /// <summary>
    /// Overrides only getBoundingBox, so the engine's transform, visibility and child handling are
    /// the base versions under test.
    /// </summary>
    class BoxNode : ISceneNode_ForInheritance
    {
        /// <summary>
        /// A null parent makes the node a root; the middle base argument is always null here.
        /// </summary>
        public BoxNode(ISceneNode parent, int id) : base(parent, null, id) { }
        /// <summary>
        /// Half-extents 1, 2 and 3 around the local origin; the transformed-box checks below are
        /// traced from these numbers.
        /// </summary>
        public override aabbox3df getBoundingBox() { return new aabbox3df(-1, -2, -3, 1, 2, 3); }
    }

    /// <summary>
    /// Records the last event it was offered and reports it handled only when it is key input.
    /// </summary>
    class Panel : IGUIElement_ForInheritance
    {
        /// <summary>
        /// Stays null until OnEvent2 runs, so a non-null value proves the call reached this
        /// override.
        /// </summary>
        public SEvent Got;
        public Panel(int id, recti r) : base(EGUI_ELEMENT_TYPE.EGUIET_ELEMENT, null, null, id, r) { }
        /// <summary>
        /// Returning true for key input is what makes the child's call in the GUI test return true.
        /// </summary>
        public override bool OnEvent2(SEvent ev) { Got = ev; return ev.EventType == EEVENT_TYPE.EET_KEY_INPUT_EVENT; }
    }

    /// <summary>
    /// Reads KeyInput without checking EventType, so it records key fields from whatever event
    /// arrives, and it always reports the event handled.
    /// </summary>
    class Receiver : IEventReceiver
    {
        public EKEY_CODE Key; public bool Pressed;
        public override bool OnEvent(SEvent ev)
        {
            var k = ev.KeyInput;
            Key = k.Key; Pressed = k.PressedDown;
            return true;
        }
    }

    /// <summary>
    /// Only getSize is overridden; getPos is left to the base so the test can check the
    /// unoverridden path.
    /// </summary>
    class MemFile : IReadFile_ForInheritance
    {
        public override int getSize() { return 42; }
    }

    static SEvent KeyEvent(EKEY_CODE key, bool down)
    {
        // EventType is set before the key fields so readers that branch on it treat the event as
        // key input.
        var ev = new SEvent { EventType = EEVENT_TYPE.EET_KEY_INPUT_EVENT };
        new SKeyInput(ev) { Key = key, PressedDown = down }; // writes into ev
        return ev;
    }

    [Fact]
    public void SceneNodeChildFollowsParentAndBoxComesFromOverride()
    {
        var parent = new BoxNode(null, 1);
        var child = new BoxNode(parent, 2);
        // The parent is updated first so the child's absolute position builds on the parent's new
        // one: (10,0,0) plus (0,5,0) gives (10,5,0).
        parent.setPosition(new vector3df(10, 0, 0));
        child.setPosition(new vector3df(0, 5, 0));
        parent.updateAbsolutePosition();
        child.updateAbsolutePosition();
        var abs = child.getAbsolutePosition();
        Assert.Equal(10f, abs.X); Assert.Equal(5f, abs.Y);

        // the engine's getTransformedBoundingBox reads the C# getBoundingBox
        var box = child.getTransformedBoundingBox();
        // The child's local box moved by (10,5,0): min x -1+10 = 9, min y -2+5 = 3, max y 2+5 = 7.
        Assert.Equal(9f, box.MinEdge.X); Assert.Equal(3f, box.MinEdge.Y); Assert.Equal(7f, box.MaxEdge.Y);

        // The parent has exactly one child, whose ID is 2.
        var it = new IteratorSceneNode(parent.getChildren());
        Assert.True(it.MoveNext());
        Assert.Equal(2, it.CurrentNode.getID());
        // After removal the child has no parent and the parent's child list is empty.
        Assert.True(parent.removeChild(child));
        Assert.Null(child.getParent());
        Assert.False(new IteratorSceneNode(parent.getChildren()).MoveNext());
        GC.KeepAlive(child);
    }

    [Fact]
    public void GuiTreePositionsChildrenAndUnhandledEventReachesParent()
    {
        // The parent's upper-left corner (10,10) is the offset applied to its children.
        var parent = new Panel(1, new recti(10, 10, 110, 110));
        // A plain base element with no overrides, so its OnEvent2 is the engine's own.
        var child = new IGUIElement_ForInheritance(EGUI_ELEMENT_TYPE.EGUIET_ELEMENT, null, null, 2, new recti(5, 5, 25, 25));
        parent.addChild(child);
        // The relative position stays (5,5) after addChild; the absolute rectangle is shifted by
        // the parent: 5+10 = 15 and 25+10 = 35.
        Assert.Equal(5, child.getRelativePosition().UpperLeftCorner.X);
        var a = child.getAbsolutePosition();
        Assert.Equal(15, a.UpperLeftCorner.X); Assert.Equal(35, a.LowerRightCorner.Y);
        // (20,20) lies inside 15..35, while (50,50) lies outside the child but inside the parent.
        Assert.True(child.isPointInside(new position2di(20, 20)));
        Assert.False(child.isPointInside(new position2di(50, 50)));

        var it = new IteratorGUIElement(parent.getChildren());
        Assert.True(it.MoveNext());
        Assert.Equal(2, it.Current.getID());
        Assert.False(it.MoveNext());

        // the child does not handle it: the engine's IGUIElement::OnEvent hands it to the parent
        Assert.True(child.OnEvent2(KeyEvent(EKEY_CODE.KEY_KEY_A, true)));
        Assert.NotNull(parent.Got);
        Assert.Equal(EEVENT_TYPE.EET_KEY_INPUT_EVENT, parent.Got.EventType);
    }

    [Fact]
    public void EventReceiverCalledFromNativeReachesOverride()
    {
        var receiver = new Receiver();
        var p = new SIrrlichtCreationParameters { EventReceiver = receiver };
        IEventReceiver plain = p.EventReceiver; // a wrapper of the native object only
        // The call made through the plain wrapper lands in Receiver.OnEvent, which stores
        // KEY_SPACE with the pressed flag and returns true.
        Assert.True(plain.OnEvent(KeyEvent(EKEY_CODE.KEY_SPACE, true)));
        Assert.Equal(EKEY_CODE.KEY_SPACE, receiver.Key);
        Assert.True(receiver.Pressed);
    }

    [Fact]
    public void ReadFileCalledThroughPlainWrapperReachesOverride()
    {
        var file = new MemFile();
        // The plain IReadFile wrapper from cast dispatches getSize to MemFile's override.
        Assert.Equal(42, IReadFile.cast(file).getSize());
        Assert.Equal(0, IReadFile.cast(file).getPos()); // not overridden: nothing to read
    }

    [Fact]
    public void MethodNotOverriddenKeepsEngineBehaviour()
    {
        // Panel overrides only OnEvent2: the engine's isPointInside, via getElementFromPoint
        var parent = new Panel(1, new recti(0, 0, 100, 100));
        var child = new Panel(7, new recti(10, 10, 20, 20));
        parent.addChild(child);
        // (15,15) falls inside the child's 10..20 box, giving ID 7; (50,50) is inside only the
        // parent, giving 1; (150,50) is outside both, giving null.
        Assert.Equal(7, parent.getElementFromPoint(new position2di(15, 15)).getID());
        Assert.Equal(1, parent.getElementFromPoint(new position2di(50, 50)).getID());
        Assert.Null(parent.getElementFromPoint(new position2di(150, 50)));
        // BoxNode overrides only getBoundingBox: the engine's isTrulyVisible follows the parent
        var node = new BoxNode(null, 3);
        var sub = new BoxNode(node, 4);
        // sub stays visible itself; the parent alone being hidden makes sub not truly visible.
        node.setVisible(false);
        Assert.False(sub.isTrulyVisible());
        GC.KeepAlive(child);
    }
}
