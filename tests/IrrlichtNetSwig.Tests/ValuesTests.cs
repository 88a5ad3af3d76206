/*
 * Checks value types and containers reached through the wrappers: vector, box and quaternion math,
 * colour conversions, wide strings, native arrays and their implicit conversions from .NET arrays,
 * and the difference between returned copies and borrowed references. It also covers bounds
 * checks, null arguments and reference counts. Each test is independent and builds its own values.
 */
using System;
using IrrlichtNetSwig;
using Xunit;

// Values and containers: each case goes through the binding's wrappers into the engine.
public class ValuesTests
{
    [Fact]
    public void VectorsRotateAndNormalizeBoxesGrowQuaternionsRotate()
    {
        var v = new vector3df(2, 0, 0);
        // v+v is (4,0,0), of length 4.
        Assert.Equal(4f, (v + v).getLength());
        v.rotateXZBy(90);
        Assert.True(v.equals(new vector3df(0, 0, 2)));
        // The last argument compares to 5 decimal places, leaving room for float rounding.
        Assert.Equal(1f, v.normalize().getLength(), 5);
        // Starting from a single point at the origin, adding (1,2,3) and (-1,0,0) makes min
        // (-1,0,0) and max (1,2,3), so the extent is (2,2,3).
        var box = new aabbox3df(new vector3df(0, 0, 0));
        box.addInternalPoint(new vector3df(1, 2, 3));
        box.addInternalPoint(-1, 0, 0);
        Assert.True(box.getExtent().equals(new vector3df(2, 2, 3)));
        var q = new quaternion();
        q.fromAngleAxis((float)Math.PI / 2, new vector3df(0, 1, 0));
        // A quarter turn about +Y takes +X to -Z.
        Assert.True((q * new vector3df(1, 0, 0)).equals(new vector3df(0, 0, -1)));
    }

    [Fact]
    public void ColoursConvertBetweenRgbFloatAndHsl()
    {
        var red = new SColor(128, 255, 0, 0);
        // An alpha of 128 in bytes becomes 128/255 as a float.
        Assert.Equal(128f / 255, new SColorf(red).a, 5);
        var hsl = new SColorHSL();
        hsl.fromRGB(red);
        // Pure red is expected to give hue 0, saturation 100 and luminance 50.
        Assert.Equal(new[] { 0f, 100f, 50f }, new[] { hsl.Hue, hsl.Saturation, hsl.Luminance });
        hsl.Hue = 120;
        var green = new SColor(128, 0, 0, 0);
        // With hue moved to 120, toRGB writes pure green into the existing colour; the expected
        // alpha of 128 matches the value green was built with.
        hsl.toRGB(green);
        Assert.Equal(new uint[] { 128, 0, 255, 0 }, new[] { green.getAlpha(), green.getRed(), green.getGreen(), green.getBlue() });
        // Halfway between (255,0,0) and (0,0,255) is expected to give (128,0,128).
        var mix = red.getInterpolated(new SColor(128, 0, 0, 255), 0.5f);
        Assert.Equal(new uint[] { 128, 0, 128 }, new[] { mix.getRed(), mix.getGreen(), mix.getBlue() });
    }

    [Fact]
    public void WideStringBuiltFromDotNetIsSearched()
    {
        // Indices count characters: G0 r1 ü2 ß3 e4 ,5 space6 W7, so "Welt" starts at 7 and its l
        // is at 9.
        IrrStringw s = "Grüße, Welt";
        Assert.Equal(7, s.find("Welt"));
        Assert.Equal(9, s.findLast('l'));
        var word = s.subString(7, 4);
        word.append("!");
        Assert.Equal("Welt!", word.ToString());
        // Appending to the substring leaves the original string unchanged.
        Assert.Equal("Grüße, Welt", s.c_str());
    }

    [Fact]
    public void NativeArrayFilledFromDotNetArrayIsReadByIndex()
    {
        arrayInt ints = new[] { 5, 3, 9 };
        Assert.Equal(9, ints[2]);
        // After sorting, the array reads 3, 5, 9, so 5 is found at index 1.
        ints.sort();
        Assert.Equal(new[] { 3, 5, 9 }, ints.ToArray());
        Assert.Equal(1, ints.binary_search(5));
        arrayVector3df points = new[] { new vector3df(1, 2, 3), new vector3df(4, 5, 6) };
        // getItem gives a reference into the array, so setting Y changes the stored element.
        points.getItem(1).Y = 50;
        Assert.Equal(50f, points[1].Y);
    }

    [Fact]
    public void ReturnedCopyIsOwnedWhileBorrowedAddressIsNot()
    {
        var box = new aabbox3df(1, 2, 3, 4, 5, 6);
        // getCenter returns a copy: the centre x is (1+4)/2 = 2.5, and changing the copy leaves
        // the box unchanged.
        var center = box.getCenter();
        center.X = 100;
        Assert.Equal(2.5f, box.getCenter().X);
        center.Dispose();
        // MaxEdge is a borrowed reference into the box: setting X changes the box, and disposing
        // the wrapper leaves the box usable.
        var max = box.MaxEdge;
        max.X = 7;
        max.Dispose();
        Assert.Equal(7f, box.MaxEdge.X);
        // Adding x = 8 pushes the maximum past 7.
        box.addInternalPoint(8, 0, 0);
        Assert.Equal(8f, box.MaxEdge.X);

        arrayStringw words = new arrayStringw();
        words.push_back("one");
        // getValue returns a copy, so "s" is lost; getItem returns a reference, so "!" stays and
        // the element reads "one!".
        var copy = words.getValue(0);
        copy.append("s");
        copy.Dispose();
        var item = words.getItem(0);
        item.append("!");
        item.Dispose();
        Assert.Equal("one!", words[0].ToString());
    }

    [Fact]
    public void IndexerAcceptsTheLastIndexAndRejectsOnePastIt()
    {
        arrayFloat a = new[] { 1f, 2f, 3f };
        a[2] = 4f;
        Assert.Equal(4f, a[2]);
        // On three elements, index 2 is the last valid one; index 3 throws for both get and set.
        Assert.Throws<IndexOutOfRangeException>(() => a[3]);
        Assert.Throws<IndexOutOfRangeException>(() => a[3] = 0f);
        var joysticks = new arraySJoystickInfo();
        joysticks.push_back(new SJoystickInfo());
        // A one-element array rejects index 1.
        Assert.Throws<IndexOutOfRangeException>(() => joysticks[1]);
    }

    [Fact]
    public void DotNetArraysAndStringsConvertImplicitly()
    {
        ConstStringArray names = new[] { "a", "bc" };
        Assert.Equal(new[] { "a", "bc" }, names.ToArray());
        vector3dfArray corners = new[] { new vector3df(1, 0, 0), new vector3df(0, 1, 0) };
        Assert.Equal(1f, corners.getitem(1).Y);
        // cast() is expected to give the first element, (1,0,0).
        Assert.Equal(1f, corners.cast().X);
        // A null string converts to a null wrapper, not to an empty string.
        IrrStringw none = (string)null;
        Assert.Null(none);
    }

    [Fact]
    public void NullWrapperWhereObjectIsRequiredThrowsNamingTheParameter()
    {
        var v = new vector3df(1, 2, 3);
        // A null wrapper for a required argument throws a NullReferenceException whose message
        // names the parameter.
        var e = Assert.Throws<NullReferenceException>(() => v.getDistanceFrom(null));
        Assert.Contains("other", e.Message);
        e = Assert.Throws<NullReferenceException>(() => new SColorHSL().fromRGB(null));
        Assert.Contains("color", e.Message);
        Assert.Equal(0f, v.getDistanceFrom(v));
    }

    [Fact]
    public void DisposingOwnedReferenceCountedObjectDropsIt()
    {
        var mesh = new SMesh();
        var buffer = new SMeshBuffer();
        mesh.addMeshBuffer(buffer);
        var held = mesh.getMeshBuffer(0);
        // The two expected references are the one owned by buffer and the one taken by mesh; held
        // adds none, since disposing buffer brings the count to 1.
        Assert.Equal(2, held.getReferenceCount());
        buffer.Dispose();
        Assert.Equal(1, held.getReferenceCount());
        // Disposing the mesh releases the remaining reference.
        mesh.Dispose();
    }
}
