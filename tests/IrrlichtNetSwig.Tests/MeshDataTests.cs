/*
 * Fills an SMeshBuffer's vertex and index arrays through their wrappers, then reads back the
 * recalculated box and the stored data. Also sets key fields through an SEvent's KeyInput and
 * reads them back through a second wrapper type built on the same event.
 */
using IrrlichtNetSwig;
using Xunit;

// Mesh and event data: each case goes through the binding's wrappers into the engine.
public class MeshDataTests
{
    [Fact]
    public void MeshBufferFilledWithVerticesAndIndicesRecalculatesItsBoundingBox()
    {
        var buffer = new SMeshBuffer();
        var white = new SColor(255, 255, 255, 255);
        // Vertices is fetched once and pushed into, and the read-back of three vertices shows the
        // pushes land in the buffer itself.
        var vertices = buffer.Vertices;
        vertices.push_back(new S3DVertex(-1, 0, 2, 0, 1, 0, white, 0, 0));
        vertices.push_back(new S3DVertex(3, 5, -4, 0, 1, 0, white, 1, 0));
        vertices.push_back(new S3DVertex(0, -2, 1, 0, 1, 0, white, 0, 1));
        var indices = buffer.Indices;
        foreach (ushort i in new ushort[] { 2, 1, 0 })
            indices.push_back(i);

        // Box from the three positions: x over -1, 3, 0 gives -1..3; y over 0, 5, -2 gives -2..5;
        // z over 2, -4, 1 gives -4..2.
        buffer.recalculateBoundingBox();

        var box = buffer.getBoundingBox();
        Assert.True(box.MinEdge.equals(new vector3df(-1, -2, -4)));
        Assert.True(box.MaxEdge.equals(new vector3df(3, 5, 2)));
        Assert.Equal(new ushort[] { 2, 1, 0 }, buffer.getIndices());
        var read = buffer.getVerticesAsS3DVertex();
        Assert.Equal(3, read.Length);
        Assert.True(read[1].Pos.equals(new vector3df(3, 5, -4)));
    }

    [Fact]
    public void KeyInputSetThroughAnEventIsReadBackFromIt()
    {
        var ev = new SEvent();
        ev.EventType = EEVENT_TYPE.EET_KEY_INPUT_EVENT;
        var key = ev.KeyInput;
        key.Key = EKEY_CODE.KEY_KEY_A;
        key.Char = 'a';
        key.PressedDown = true;

        Assert.Equal(EEVENT_TYPE.EET_KEY_INPUT_EVENT, ev.EventType);
        Assert.Equal(EKEY_CODE.KEY_KEY_A, ev.KeyInput.Key);
        // MyKeyInput built on the same event sees the fields set through KeyInput; Shift was never
        // set, so it reads false.
        var again = new MyKeyInput(ev);
        Assert.Equal('a', again.Char);
        Assert.True(again.PressedDown);
        Assert.False(again.Shift);
    }
}
