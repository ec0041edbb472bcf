/*
 * Drives Module1 routines through raw pointers over stack or pinned memory and checks four kinds
 * of arithmetic: capacity growth, element counts between two pointers, copying a range into
 * storage, and refusing a reversed range. Each scenario is a helper that takes an element size and
 * a delegate, so the same bytes are reused for every element type by casting. The delegates exist
 * because pointer types cannot be type arguments of Func or Action.
 */
using System;
using Xunit;

public unsafe class RangeTests
{
    private delegate ulong Grow(void* array, ulong request);

    private delegate byte* Copy(byte* first, byte* last, byte* dest);

    private delegate void Check(byte* first, byte* last, char* file, uint line);

    // Gives the array a capacity of 10 elements; the pointers are only subtracted, never read.
    private static void Grows(int size, Grow grow)
    {
        // The three slots are the first, last and end pointers. First equals last, so the array is
        // empty but still has room.
        var v = stackalloc byte*[3];
        v[0] = (byte*)0x10000;
        v[1] = v[0];
        v[2] = v[0] + 10 * size;
        // Ten elements grow by half to 15, which covers a request of 12. For 20 the step reaches
        // only 15, so the request itself is expected.
        Assert.Equal(15ul, grow(v, 12));
        Assert.Equal(20ul, grow(v, 20));
    }

    [Fact]
    public void Growth_is_one_and_a_half_times_and_at_least_the_request()
    {
        // The size given must match each type's element size, because capacity is set in bytes: 10
        // * 16 and 10 * 36 bytes both mean 10 elements.
        Grows(4, (a, n) => Module1.dra((std.ga*)a, n));
        Grows(4, (a, n) => Module1.drb((std.fz*)a, n));
        Grows(4, (a, n) => Module1.drc((std.fu*)a, n));
        Grows(4, (a, n) => Module1.drd((std.fq*)a, n));
        Grows(16, (a, n) => Module1.dre((std.gc*)a, n));
        Grows(4, (a, n) => Module1.drf((std.fv*)a, n));
        Grows(4, (a, n) => Module1.drg((std.gb*)a, n));
        Grows(4, (a, n) => Module1.drh((std.fp*)a, n));
        Grows(4, (a, n) => Module1.dri((std.fo*)a, n));
        Grows(36, (a, n) => Module1.crx((std.fk*)a, n));
        Grows(1, (a, n) => Module1.css((std.fj*)a, n));
        // Within half of the largest count the geometric step would pass it: the request is used.
        var v = stackalloc byte*[3];
        v[0] = (byte*)0x10000;
        v[1] = v[0];
        // The capacity is 0x6000_0000_0000_0000 one-byte elements, so half again would be
        // 0x9000_0000_0000_0000. The expected result is the request of 1000, not that step.
        v[2] = v[0] + 0x6000_0000_0000_0000;
        Assert.Equal(1000ul, Module1.css((std.fj*)v, 1000));
    }

    [Fact]
    public void Element_counts_between_two_pointers()
    {
        var b = stackalloc byte[48];
        byte* first = b;
        byte* last = b + 48;
        // The count is a signed byte distance, so swapping the two arguments flips the sign.
        Assert.Equal(48, Module1.drm(&first, &last, default));
        Assert.Equal(-48, Module1.drm(&last, &first, default));
        // Each expected count is the 48 bytes divided by that type's element size, e.g. 48 / 4 =
        // 12.
        Assert.Equal(12, Module1.drq((BioAPI_Data.SecurityProfileType*)b, (BioAPI_Data.SecurityProfileType*)last));
        Assert.Equal(12, Module1.dry((BioAPI_Data.EventKind*)b, (BioAPI_Data.EventKind*)last));
        Assert.Equal(12, Module1.dsg((BioAPI_Data.UnitListElement*)b, (BioAPI_Data.UnitListElement*)last));
        Assert.Equal(12, Module1.dsp((BioAPI_Data.SecurityOptionsType*)b, (BioAPI_Data.SecurityOptionsType*)last));
        Assert.Equal(12, Module1.dsw((BioAPI_Data.PopulationMember*)b, (BioAPI_Data.PopulationMember*)last));
        Assert.Equal(2, Module1.dtg((std.fj*)b, (std.fj*)last));
        Assert.Equal(3, Module1.dto((std.fi*)b, (std.fi*)last));
        Assert.Equal(12, Module1.dtv((BioAPI_Data.BSPSchemaOptions*)b, (BioAPI_Data.BSPSchemaOptions*)last));
    }

    // Copies 3 elements into storage for 4: the bytes arrive, the fourth stays untouched, and the
    // returned end is the destination plus 3.
    private static void Copies(int size, Copy copy)
    {
        // Numbering the bytes 1, 2, 3 and so on makes a shifted or missing byte visible, and the
        // zeroed fourth element catches a write past the range.
        var src = new byte[3 * size];
        for (var i = 0; i < src.Length; i++)
        {
            src[i] = (byte)(i + 1);
        }
        var dest = new byte[4 * size];
        fixed (byte* s = src, d = dest)
        {
            // The returned end is compared as a pointer, which needs both arrays pinned so their
            // addresses cannot move between the call and the check.
            Assert.True(copy(s, s + 3 * size, d) == d + 3 * size);
        }
        Assert.Equal(src, dest[..(3 * size)]);
        Assert.Equal(new byte[size], dest[(3 * size)..]);
    }

    [Fact]
    public void Copies_into_raw_storage_return_the_new_end()
    {
        Copies(36, (f, l, d) => (byte*)Module1.dqs((tm*)f, (tm*)l, (tm*)d, null, default, default));
        Copies(1, (f, l, d) => Module1.dqv(f, l, d, null, default, default));
        Copies(4, (f, l, d) => (byte*)Module1.dsc((BioAPI_Data.EventKind*)f, (BioAPI_Data.EventKind*)l, (BioAPI_Data.EventKind*)d, null, default, default));
        Copies(4, (f, l, d) => (byte*)Module1.dsk((BioAPI_Data.UnitListElement*)f, (BioAPI_Data.UnitListElement*)l, (BioAPI_Data.UnitListElement*)d, default));
        Copies(4, (f, l, d) => (byte*)Module1.dst((BioAPI_Data.SecurityOptionsType*)f, (BioAPI_Data.SecurityOptionsType*)l, (BioAPI_Data.SecurityOptionsType*)d, null, default, default));
        Copies(16, (f, l, d) => (byte*)Module1.dts((std.fi*)f, (std.fi*)l, (std.fi*)d, null, default, default));
        Copies(4, (f, l, d) => (byte*)Module1.dtz((BioAPI_Data.BSPSchemaOptions*)f, (BioAPI_Data.BSPSchemaOptions*)l, (BioAPI_Data.BSPSchemaOptions*)d, null, default, default));
    }

    // An ordered and an empty range pass; a reversed one throws naming the file and the line.
    private static void Checks(int size, Check check)
    {
        var b = stackalloc byte[2 * size];
        // Pinning the string gives a char* that stays valid for all three calls.
        fixed (char* file = "vector.cs")
        {
            // An ordered range of two elements, and then an empty one with first equal to last;
            // neither may throw.
            check(b, b + 2 * size, file, 1234);
            check(b, b, file, 1234);
            // A fixed local cannot be captured by a lambda, so a plain copy of the pointer is
            // passed into Assert.Throws.
            var f = file;
            // First lies one element past last, the smallest reversed range.
            var e = Assert.Throws<InvalidOperationException>(() => check(b + size, b, f, 1234));
            Assert.Contains("invalid iterator range", e.Message);
            Assert.Contains("vector.cs", e.Message);
            Assert.Contains("1234", e.Message);
        }
    }

    [Fact]
    public void Range_checks_refuse_a_reversed_range()
    {
        Checks(4, (f, l, file, line) => Module1.doq((BioAPI_Data.BSPSchemaOptions*)f, (BioAPI_Data.BSPSchemaOptions*)l, file, line));
        Checks(4, (f, l, file, line) => Module1.dow((BioAPI_Data.BSPSchemaOperations*)f, (BioAPI_Data.BSPSchemaOperations*)l, file, line));
        Checks(4, (f, l, file, line) => Module1.dpc((BioAPI_Data.BiometricType*)f, (BioAPI_Data.BiometricType*)l, file, line));
        Checks(4, (f, l, file, line) => Module1.dpi((BioAPI_Data.RegistryID*)f, (BioAPI_Data.RegistryID*)l, file, line));
        Checks(36, (f, l, file, line) => Module1.dpo((tm*)f, (tm*)l, file, line));
        Checks(1, (f, l, file, line) => Module1.dpu(f, l, file, line));
    }
}
