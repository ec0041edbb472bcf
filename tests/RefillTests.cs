/*
 * Checks routines that replace the contents of a pointer-triple array with a copied range. Each
 * test pairs a set-up routine, which must null all three pointers, with the refill routine for one
 * element type. RunRefills runs both through one sequence on the same array, so each step starts
 * from the storage the previous step left. Expect then checks the live bytes and the capacity.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

public unsafe class RefillTests
{
    private delegate void SetUp(void* array);

    private delegate void Refill(void* array, byte* first, byte* last);

    // Sets up an array over garbage, then refills it: grow from empty (3), grow (5), shrink (2),
    // overwrite then append (4), empty, and a reversed range. Every array holds its first, last
    // and end pointers in its first 24 bytes.
    private static void RunRefills(int size, SetUp setUp, Refill refill)
    {
        var v = stackalloc byte*[3];
        // Filling with 0xAB means the null check below passes only if set-up writes all 24 bytes.
        new Span<byte>(v, 24).Fill(0xAB);
        setUp(v);
        Assert.True(v[0] == null && v[1] == null && v[2] == null);
        var data = new byte[5 * size];
        for (var i = 0; i < data.Length; i++)
        {
            data[i] = (byte)(i + 1);
        }
        fixed (byte* p = data)
        {
            refill(v, p, p + 3 * size);
            Expect(v, data, size, 0, 3, 3);
            // Half again of 3 is 4, short of 5, so the expected capacity is exactly the 5
            // requested.
            refill(v, p, p + 5 * size);
            Expect(v, data, size, 0, 5, 5);
            // Shrinking to two elements keeps the capacity at 5 and only moves the last pointer.
            refill(v, p + 3 * size, p + 5 * size);
            Expect(v, data, size, 3, 2, 5);
            refill(v, p + size, p + 5 * size);
            Expect(v, data, size, 1, 4, 5);
            refill(v, p, p);
            Expect(v, data, size, 0, 0, 5);
            // The pointers are snapshotted so the test can show the throwing call leaves the array
            // exactly as it was.
            var before = new[] { (long)v[0], (long)v[1], (long)v[2] };
            // A fixed local cannot be captured by a lambda, so a plain copy is used inside
            // Assert.Throws.
            var q = p;
            var e = Assert.Throws<InvalidOperationException>(() => refill(v, q + size, q));
            Assert.Equal("vector<T> too long", e.Message);
            Assert.Equal(before, new[] { (long)v[0], (long)v[1], (long)v[2] });
        }
        // Frees the storage still held after the last successful refill, using NativeMemory.Free.
        NativeMemory.Free(v[0]);
    }

    private static void Expect(byte** v, byte[] data, int size, int from, int count, int capacity)
    {
        // The live bytes run from the first pointer to the last and must equal count elements of
        // data, starting at element from.
        Assert.Equal(data[(from * size)..((from + count) * size)], new Span<byte>(v[0], (int)(v[1] - v[0])).ToArray());
        // The capacity in bytes is end minus first; e.g. 5 elements of 36 bytes give 180.
        Assert.Equal(capacity * size, v[2] - v[0]);
    }

    [Fact]
    public void Dom_refills_16_byte_entries()
    {
        RunRefills(16, a => Module1.doo((std.jn*)a, default, null), (a, f, l) => Module1.dom((std.gc*)a, (std.fi*)f, (std.fi*)l, default));
    }

    [Fact]
    public void Dos_refills_schema_options()
    {
        RunRefills(4, a => Module1.dou((std.jo*)a, default, null), (a, f, l) => Module1.dos((std.fv*)a, (BioAPI_Data.BSPSchemaOptions*)f, (BioAPI_Data.BSPSchemaOptions*)l, default));
    }

    [Fact]
    public void Doy_refills_schema_operations()
    {
        RunRefills(4, a => Module1.dpa((std.jp*)a, default, null), (a, f, l) => Module1.doy((std.gb*)a, (BioAPI_Data.BSPSchemaOperations*)f, (BioAPI_Data.BSPSchemaOperations*)l, default));
    }

    [Fact]
    public void Dpe_refills_biometric_types()
    {
        RunRefills(4, a => Module1.dpg((std.jq*)a, default, null), (a, f, l) => Module1.dpe((std.fp*)a, (BioAPI_Data.BiometricType*)f, (BioAPI_Data.BiometricType*)l, default));
    }

    [Fact]
    public void Dpk_refills_registry_entries()
    {
        RunRefills(4, a => Module1.dpm((std.jr*)a, default, null), (a, f, l) => Module1.dpk((std.fo*)a, (BioAPI_Data.RegistryID*)f, (BioAPI_Data.RegistryID*)l, default));
    }

    [Fact]
    public void Dpq_refills_time_records()
    {
        RunRefills(36, a => Module1.dps((std.js*)a, default, null), (a, f, l) => Module1.dpq((std.fk*)a, (tm*)f, (tm*)l, default));
    }

    [Fact]
    public void Dpw_refills_bytes()
    {
        RunRefills(1, a => Module1.dpy((std.jt*)a, default, null), (a, f, l) => Module1.dpw((std.fj*)a, f, l, default));
    }
}
