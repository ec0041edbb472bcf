/*
 * Supplies per-element-type helpers for arrays held as three pointers: first, last and end. The
 * live count is last minus first and the capacity is end minus first. The maximum size is the
 * address range divided by the element size, capped at long.MaxValue. Blocks come from
 * NativeMemory.Alloc and go back through NativeMemory.Free. Copy helpers move elements with
 * Buffer.MemoryCopy and return the end of the copy, which a caller can store as the new last.
 * Growth helpers choose 1.5 times the old capacity unless that would pass the maximum or fall
 * short of the request, and range checks throw InvalidOperationException on a reversed pair.
 */
using System;
using System.Runtime.InteropServices;

// The array members that Module1.cs calls, one per element type.
internal partial class Module1
{
    /// <summary>
    /// Orphans the iterators of the array before a refill.
    /// </summary>
    internal static unsafe void cyu(std.ia* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void czg(std.ie* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void czs(std.ii* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void dae(std.il* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void daq(std.ip* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void crp(std.it* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    internal static unsafe void csk(std.iw* self)
    {
        // Arrays here keep no list of iterators (they are plain pointers), so there is none to orphan.
    }

    /// <summary>
    /// The number of live elements.
    /// </summary>
    internal static unsafe ulong cpw(std.gc* self)
    {
        // Pointer subtraction counts elements, not bytes, so last at first + 5 gives 5 for any
        // element type. A default array, with all pointers null, gives 0. The cast to ulong needs
        // last not to be before first.
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong cqg(std.fv* self)
    {
        // ShowOptions in Program sizes its span from this count, so only the elements between
        // first and last are printed.
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong cqq(std.gb* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong cra(std.fp* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong crk(std.fo* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong csc(std.fk* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong clq(std.fj* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Mylast - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    /// <summary>
    /// The number of elements the allocated block holds.
    /// </summary>
    internal static unsafe ulong cyz(std.gc* self)
    {
        // Spare room is this value minus the live count; right after cpv with capacity 5 this
        // gives 5 while the live count is still 0.
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong czl(std.fv* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong czx(std.gb* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong daj(std.fp* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong dav(std.fo* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong dbh(std.fk* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    internal static unsafe ulong dbq(std.fj* self)
    {
        return (ulong)(self->_Mybase._Mypair._Myval2._Myend - self->_Mybase._Mypair._Myval2._Myfirst);
    }

    /// <summary>
    /// The largest element count an array can hold: the whole address range in elements, never
    /// above the largest signed size.
    /// </summary>
    internal static unsafe ulong cza(std.gc* self)
    {
        // For the 16-byte fi, ulong.MaxValue / 16 is 1152921504606846975, below long.MaxValue, so
        // the quotient is the bound; Min keeps any result representable as a signed pointer
        // difference.
        return Math.Min(ulong.MaxValue / (ulong)sizeof(std.fi), (ulong)long.MaxValue);
    }

    internal static unsafe ulong czm(std.fv* self)
    {
        // With 4-byte options the quotient is 4611686018427387903, still under long.MaxValue, so
        // it is the bound.
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.BSPSchemaOptions), (ulong)long.MaxValue);
    }

    internal static unsafe ulong czy(std.gb* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.BSPSchemaOperations), (ulong)long.MaxValue);
    }

    internal static unsafe ulong dak(std.fp* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.BiometricType), (ulong)long.MaxValue);
    }

    internal static unsafe ulong daw(std.fo* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.RegistryID), (ulong)long.MaxValue);
    }

    internal static unsafe ulong csb(std.fk* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(tm), (ulong)long.MaxValue);
    }

    internal static unsafe ulong csw(std.fj* self)
    {
        // For bytes the quotient, 18446744073709551615, passes long.MaxValue, so the cap of
        // 9223372036854775807 limits the size.
        return Math.Min(ulong.MaxValue / (ulong)sizeof(byte), (ulong)long.MaxValue);
    }

    /// <summary>
    /// Each of the seven methods from here to cso throws unconditionally with the same message, so
    /// a call to any of them never returns and code after it does not run.
    /// </summary>
    internal static unsafe void cyx()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void czj()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void czv()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void dah()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void dat()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void crt()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    internal static unsafe void cso()
    {
        throw new InvalidOperationException("vector<T> too long");
    }

    /// <summary>
    /// The growth rule of dre for another array type.
    /// </summary>
    internal static unsafe ulong crx(std.fk* self, ulong _Newsize)
    {
        ulong newCapacity;
        // Growth starts from the block size through dbh, not from the live count.
        var oldCapacity = dbh(self);
        // Testing old > max - old / 2 means the same as old + old / 2 > max but cannot wrap while
        // old is within the maximum. When 1.5 times old would pass the maximum, the request itself
        // becomes the capacity.
        if (oldCapacity > csb(self) - (oldCapacity / (ulong)2))
        {
            newCapacity = _Newsize;
        }
        else
        {
            // Half the old capacity is added, rounded down: 7 becomes 10, 10 becomes 15, and 0
            // stays 0.
            var geometric = oldCapacity + (oldCapacity / (ulong)2);
            // The request wins when it is larger: an empty array asked for 5 gets exactly 5, and
            // capacity 4 asked for 9 gets 9 rather than 6.
            newCapacity = geometric < _Newsize ? _Newsize : geometric;
        }
        return newCapacity;
    }

    internal static unsafe ulong css(std.fj* self, ulong _Newsize)
    {
        ulong newCapacity;
        // The byte form takes the same steps as crx. With a maximum of long.MaxValue, the first
        // branch is taken only once the capacity passes about two thirds of that maximum.
        var oldCapacity = dbq(self);
        if (oldCapacity > csw(self) - (oldCapacity / (ulong)2))
        {
            newCapacity = _Newsize;
        }
        else
        {
            var geometric = oldCapacity + (oldCapacity / (ulong)2);
            newCapacity = geometric < _Newsize ? _Newsize : geometric;
        }
        return newCapacity;
    }

    internal static unsafe std.fi** epk(std.ia* self)
    {
        // Returns the field's address rather than its value, so a caller can move the first
        // pointer through it.
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe std.fi** epj(std.ia* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.hz* epl(std.ia* self)
    {
        // The allocator is empty and takes no room, so it stands at the pair's address.
        return (std.hz*)&self->_Mypair;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions** epn(std.ie* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions** epm(std.ie* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.ic* epo(std.ie* self)
    {
        return (std.ic*)&self->_Mypair;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations** epq(std.ii* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations** epp(std.ii* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.ih* epr(std.ii* self)
    {
        return (std.ih*)&self->_Mypair;
    }

    internal static unsafe BioAPI_Data.BiometricType** ept(std.il* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe BioAPI_Data.BiometricType** eps(std.il* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.ik* epu(std.il* self)
    {
        return (std.ik*)&self->_Mypair;
    }

    internal static unsafe BioAPI_Data.RegistryID** epw(std.ip* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe BioAPI_Data.RegistryID** epv(std.ip* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.io* epx(std.ip* self)
    {
        return (std.io*)&self->_Mypair;
    }

    internal static unsafe tm** epz(std.it* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe tm** epy(std.it* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.ir* eqa(std.it* self)
    {
        return (std.ir*)&self->_Mypair;
    }

    internal static unsafe byte** eqc(std.iw* self)
    {
        return &self->_Mypair._Myval2._Myfirst;
    }

    internal static unsafe byte** eqb(std.iw* self)
    {
        return &self->_Mypair._Myval2._Mylast;
    }

    internal static unsafe std.iv* eqe(std.iw* self)
    {
        return (std.iv*)&self->_Mypair;
    }

    /// <summary>
    /// The cast to std.ia* works because gc holds only that one field, so both name the same
    /// address. The long arguments are addresses turned back into element pointers before dqm
    /// receives them with the allocator from epl.
    /// </summary>
    internal static unsafe void cyy(std.gc* self, long _First, long _Last)
    {
        dqm((std.fi*)_First, (std.fi*)_Last, epl((std.ia*)self), default(std.ci));
    }

    internal static unsafe void czk(std.fv* self, long _First, long _Last)
    {
        dqn((BioAPI_Data.BSPSchemaOptions*)_First, (BioAPI_Data.BSPSchemaOptions*)_Last, epo((std.ie*)self), default(std.ci));
    }

    internal static unsafe void czw(std.gb* self, long _First, long _Last)
    {
        dqo((BioAPI_Data.BSPSchemaOperations*)_First, (BioAPI_Data.BSPSchemaOperations*)_Last, epr((std.ii*)self), default(std.ci));
    }

    internal static unsafe void dai(std.fp* self, long _First, long _Last)
    {
        dqp((BioAPI_Data.BiometricType*)_First, (BioAPI_Data.BiometricType*)_Last, epu((std.il*)self), default(std.ci));
    }

    internal static unsafe void dau(std.fo* self, long _First, long _Last)
    {
        dqq((BioAPI_Data.RegistryID*)_First, (BioAPI_Data.RegistryID*)_Last, epx((std.ip*)self), default(std.ci));
    }

    internal static unsafe void cry(std.fk* self, long _First, long _Last)
    {
        dqc((tm*)_First, (tm*)_Last, eqa((std.it*)self), default(std.ci));
    }

    internal static unsafe void cst(std.fj* self, long _First, long _Last)
    {
        // The byte form does the same through dqd and eqe; its cast to std.iw* relies on fj
        // holding only the iw field.
        dqd((byte*)_First, (byte*)_Last, eqe((std.iw*)self), default(std.ci));
    }

    internal static unsafe void czc(std.hz* allocator, long _Ptr, ulong _Count)
    {
        // _Count and the allocator are not used, because NativeMemory.Free needs only the block's
        // address.
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void czo(std.ic* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void daa(std.ih* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void dam(std.ik* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void daz(std.io* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void cse(std.ir* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    internal static unsafe void csz(std.iv* allocator, long _Ptr, ulong _Count)
    {
        NativeMemory.Free((void*)_Ptr);
    }

    /// <summary>
    /// Allocates a block of _Newcapacity elements; the array is empty and its end is the block's end.
    /// </summary>
    internal static unsafe void cpv(std.gc* self, ulong _Newcapacity)
    {
        // Alloc takes the count and the element size separately, so the byte total is the capacity
        // times 16: a capacity of 3 asks for 48 bytes. The memory is not zeroed.
        var block = (std.fi*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(std.fi));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        // Last starts at first, so the block counts as empty until a copy moves last. The old
        // pointers are overwritten without a free, so any block they held has to be released
        // before this call.
        self->_Mybase._Mypair._Myval2._Mylast = block;
        // End is counted in elements: capacity 5 puts it 5 elements, or 80 bytes, past first.
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void cqf(std.fv* self, ulong _Newcapacity)
    {
        var block = (BioAPI_Data.BSPSchemaOptions*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(BioAPI_Data.BSPSchemaOptions));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void cqp(std.gb* self, ulong _Newcapacity)
    {
        var block = (BioAPI_Data.BSPSchemaOperations*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(BioAPI_Data.BSPSchemaOperations));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void cqz(std.fp* self, ulong _Newcapacity)
    {
        var block = (BioAPI_Data.BiometricType*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(BioAPI_Data.BiometricType));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void crj(std.fo* self, ulong _Newcapacity)
    {
        var block = (BioAPI_Data.RegistryID*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(BioAPI_Data.RegistryID));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void crw(std.fk* self, ulong _Newcapacity)
    {
        var block = (tm*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(tm));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    internal static unsafe void csr(std.fj* self, ulong _Newcapacity)
    {
        // The element size here is 1, so the block holds exactly _Newcapacity bytes; capacity 7
        // gives 7.
        var block = (byte*)NativeMemory.Alloc((nuint)_Newcapacity, (nuint)sizeof(byte));
        self->_Mybase._Mypair._Myval2._Myfirst = block;
        self->_Mybase._Mypair._Myval2._Mylast = block;
        self->_Mybase._Mypair._Myval2._Myend = block + _Newcapacity;
    }

    /// <summary>
    /// Copies [_First, _Last) into the raw storage at _Dest and returns the new end.
    /// </summary>
    internal static unsafe std.fi* dfc(std.gc* self, std.fi* _First, std.fi* _Last, long _Dest)
    {
        // The long _Dest is an address inside the raw part of the block, turned back into an
        // element pointer.
        var dest = (std.fi*)_Dest;
        var tag = default(std._Really_trivial_ptr_iterator_tag);
        dtr(&tag, &_First, &dest);
        // The result of dts goes with dest's address to dtt, and whatever dest then holds is
        // returned as the end of the new elements.
        dtt(&dest, dts(_First, _Last, dest, epl((std.ia*)self), tag, default(std.ci)));
        return dest;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions* dfg(std.fv* self, BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, long _Dest)
    {
        var dest = (BioAPI_Data.BSPSchemaOptions*)_Dest;
        var tag = default(std._Really_trivial_ptr_iterator_tag);
        dty(&tag, &_First, &dest);
        // Unlike dfc, the result of dtz is returned directly, with no step that writes it back
        // into dest.
        return dtz(_First, _Last, dest, epo((std.ie*)self), tag, default(std.ci));
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations* dfk(std.gb* self, BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last, long _Dest)
    {
        // No tag step here: due copies directly and its result is the new end; self is not read.
        return due(_First, _Last, _Dest);
    }

    internal static unsafe BioAPI_Data.BiometricType* dfo(std.fp* self, BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last, long _Dest)
    {
        return dul(_First, _Last, _Dest);
    }

    internal static unsafe BioAPI_Data.RegistryID* dfs(std.fo* self, BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last, long _Dest)
    {
        return dus(_First, _Last, _Dest);
    }

    internal static unsafe tm* dgb(std.fk* self, tm* _First, tm* _Last, long _Dest)
    {
        var dest = (tm*)_Dest;
        var tag = default(std._Really_trivial_ptr_iterator_tag);
        dqr(&tag, &_First, &dest);
        dqt(&dest, dqs(_First, _Last, dest, eqa((std.it*)self), tag, default(std.ci)));
        return dest;
    }

    internal static unsafe byte* dgn(std.fj* self, byte* _First, byte* _Last, long _Dest)
    {
        var dest = (byte*)_Dest;
        var tag = default(std._Really_trivial_ptr_iterator_tag);
        dqu(&tag, &_First, &dest);
        dqw(&dest, dqv(_First, _Last, dest, eqe((std.iw*)self), tag, default(std.ci)));
        return dest;
    }

    /// <summary>
    /// _Off counts elements, so for the 16-byte fi an offset of 2 moves 32 bytes, and a negative
    /// offset moves back.
    /// </summary>
    internal static unsafe std.fi* dtp(std.fi* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions* dtw(BioAPI_Data.BSPSchemaOptions* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations* dud(BioAPI_Data.BSPSchemaOperations* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe BioAPI_Data.BiometricType* duk(BioAPI_Data.BiometricType* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe BioAPI_Data.RegistryID* dur(BioAPI_Data.RegistryID* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe tm* duy(tm* _First, long _Off)
    {
        return _First + _Off;
    }

    internal static unsafe byte* dve(byte* _First, long _Off)
    {
        return _First + _Off;
    }

    /// <summary>
    /// Copies [_First, _Last) over the live elements at _Dest and returns the end of the copy.
    /// </summary>
    internal static unsafe std.fi* dtq(std.fi* _First, std.fi* _Last, long _Dest)
    {
        // The long destination becomes a typed pointer again so that dwx can size the copy by
        // sizeof(fi).
        return dwx(_First, _Last, (std.fi*)_Dest);
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions* dtx(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, long _Dest)
    {
        return dxb(_First, _Last, (BioAPI_Data.BSPSchemaOptions*)_Dest);
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations* due(BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last, long _Dest)
    {
        // Count is in elements and may be 0, which copies nothing and returns _Dest unchanged;
        // _First must not be after _Last.
        var count = _Last - _First;
        // The destination size passed is the copy size itself, so MemoryCopy's size check cannot
        // fail here, and the room at _Dest has to be ensured beforehand. Three options copy 12
        // bytes, and overlapping ranges are moved correctly.
        Buffer.MemoryCopy(_First, (void*)_Dest, count * sizeof(BioAPI_Data.BSPSchemaOperations), count * sizeof(BioAPI_Data.BSPSchemaOperations));
        // Adding count to a typed pointer steps by elements: 3 options put the result 12 bytes
        // past _Dest.
        return (BioAPI_Data.BSPSchemaOperations*)_Dest + count;
    }

    internal static unsafe BioAPI_Data.BiometricType* dul(BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last, long _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, (void*)_Dest, count * sizeof(BioAPI_Data.BiometricType), count * sizeof(BioAPI_Data.BiometricType));
        return (BioAPI_Data.BiometricType*)_Dest + count;
    }

    internal static unsafe BioAPI_Data.RegistryID* dus(BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last, long _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, (void*)_Dest, count * sizeof(BioAPI_Data.RegistryID), count * sizeof(BioAPI_Data.RegistryID));
        return (BioAPI_Data.RegistryID*)_Dest + count;
    }

    internal static unsafe tm* duz(tm* _First, tm* _Last, long _Dest)
    {
        return dvl(_First, _Last, (tm*)_Dest);
    }

    internal static unsafe byte* dvf(byte* _First, byte* _Last, long _Dest)
    {
        return dvm(_First, _Last, (byte*)_Dest);
    }

    internal static unsafe long duc(BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last)
    {
        // The difference is signed, so a reversed pair gives a negative count rather than a huge
        // one.
        return _Last - _First;
    }

    internal static unsafe long duj(BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last)
    {
        return _Last - _First;
    }

    internal static unsafe long duq(BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last)
    {
        return _Last - _First;
    }

    internal static unsafe long dux(tm* _First, tm* _Last)
    {
        return _Last - _First;
    }

    internal static unsafe long dvd(byte* _First, byte* _Last)
    {
        // The byte form reaches its count through drm, passing the addresses of both pointers and
        // a random-access tag instead of subtracting here.
        return drm(&_First, &_Last, default(std.random_access_iterator_tag));
    }

    /// <summary>
    /// The size conversion at the start of each refill; the size is already unsigned.
    /// </summary>
    internal static unsafe ulong cfc(ulong _Size)
    {
        // The value comes back unchanged, so this step never fails and never alters the size.
        return _Size;
    }

    /// <summary>
    /// The element count between two pointers; negative when they are reversed.
    /// </summary>
    internal static unsafe long dvv(BioAPI_Data.SecurityProfileType* _First, BioAPI_Data.SecurityProfileType* _Last, std.random_access_iterator_tag __unnamed002)
    {
        // The tag only picks this overload and is not read. First at p and last at p + 3 gives 3;
        // the other way round gives -3.
        return _Last - _First;
    }

    internal static unsafe long dvz(BioAPI_Data.EventKind* _First, BioAPI_Data.EventKind* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    internal static unsafe long dwd(BioAPI_Data.UnitListElement* _First, BioAPI_Data.UnitListElement* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    internal static unsafe long dwi(BioAPI_Data.SecurityOptionsType* _First, BioAPI_Data.SecurityOptionsType* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    internal static unsafe long dwm(BioAPI_Data.PopulationMember* _First, BioAPI_Data.PopulationMember* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    internal static unsafe long dwq(std.fj* _First, std.fj* _Last, std.random_access_iterator_tag __unnamed002)
    {
        // These pointers are to whole fj arrays, so the count is in fj structs, not in bytes
        // inside them.
        return _Last - _First;
    }

    internal static unsafe long dwu(std.fi* _First, std.fi* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    internal static unsafe long dwy(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, std.random_access_iterator_tag __unnamed002)
    {
        return _Last - _First;
    }

    /// <summary>
    /// Copies the block [_First, _Last) to _Dest and returns the end of the copy.
    /// </summary>
    internal static unsafe tm* dvl(tm* _First, tm* _Last, tm* _Dest)
    {
        // MemoryCopy moves overlapping ranges correctly, so the source and destination may lie in
        // the same block; the byte total is count times sizeof(tm).
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(tm), count * sizeof(tm));
        return _Dest + count;
    }

    internal static unsafe byte* dvm(byte* _First, byte* _Last, byte* _Dest)
    {
        var count = _Last - _First;
        // With 1-byte elements, 7 elements copy 7 bytes and the result is _Dest + 7.
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(byte), count * sizeof(byte));
        return _Dest + count;
    }

    internal static unsafe BioAPI_Data.EventKind* dwc(BioAPI_Data.EventKind* _First, BioAPI_Data.EventKind* _Last, BioAPI_Data.EventKind* _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(BioAPI_Data.EventKind), count * sizeof(BioAPI_Data.EventKind));
        return _Dest + count;
    }

    internal static unsafe BioAPI_Data.UnitListElement* dwg(BioAPI_Data.UnitListElement* _First, BioAPI_Data.UnitListElement* _Last, BioAPI_Data.UnitListElement* _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(BioAPI_Data.UnitListElement), count * sizeof(BioAPI_Data.UnitListElement));
        return _Dest + count;
    }

    internal static unsafe BioAPI_Data.SecurityOptionsType* dwl(BioAPI_Data.SecurityOptionsType* _First, BioAPI_Data.SecurityOptionsType* _Last, BioAPI_Data.SecurityOptionsType* _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(BioAPI_Data.SecurityOptionsType), count * sizeof(BioAPI_Data.SecurityOptionsType));
        return _Dest + count;
    }

    internal static unsafe std.fi* dwx(std.fi* _First, std.fi* _Last, std.fi* _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(std.fi), count * sizeof(std.fi));
        return _Dest + count;
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions* dxb(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, BioAPI_Data.BSPSchemaOptions* _Dest)
    {
        var count = _Last - _First;
        Buffer.MemoryCopy(_First, _Dest, count * sizeof(BioAPI_Data.BSPSchemaOptions), count * sizeof(BioAPI_Data.BSPSchemaOptions));
        return _Dest + count;
    }

    /// <summary>
    /// Throws when _Last stands before _First, naming the file and line of the caller.
    /// </summary>
    internal static unsafe void dtu(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        // Equal pointers pass, so an empty range is allowed. Only a strictly reversed pair throws,
        // and it does so before any memory is touched.
        if (_Last < _First)
        {
            // new string(char*) reads up to the first null character, so _File has to be
            // null-terminated.
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    internal static unsafe void dub(BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        if (_Last < _First)
        {
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    internal static unsafe void dui(BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        if (_Last < _First)
        {
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    internal static unsafe void dup(BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        if (_Last < _First)
        {
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    internal static unsafe void duw(tm* _First, tm* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        if (_Last < _First)
        {
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    internal static unsafe void dvc(byte* _First, byte* _Last, char* _File, uint _Line, std.random_access_iterator_tag __unnamed004)
    {
        // A range from bytes + 3 back to bytes, like the one Program passes, fails here because
        // _Last is 3 elements below _First.
        if (_Last < _First)
        {
            throw new InvalidOperationException("invalid iterator range (" + new string(_File) + ", line " + _Line + ")");
        }
    }

    /// <summary>
    /// Sets the value part to the empty array: all pointers null.
    /// </summary>
    internal static unsafe void dlb(std.kc* self)
    {
        *self = default;
    }

    /// <summary>
    /// As with dlb, default sets first, last and end to null, so the size and capacity helpers then
    /// read 0.
    /// </summary>
    internal static unsafe void dld(std.kd* self)
    {
        *self = default;
    }

    internal static unsafe void dlf(std.ke* self)
    {
        *self = default;
    }

    internal static unsafe void dlh(std.kf* self)
    {
        *self = default;
    }

    internal static unsafe void dlj(std.kg* self)
    {
        *self = default;
    }

    internal static unsafe void dll(std.kh* self)
    {
        *self = default;
    }

    internal static unsafe void dlo(std.ix* self)
    {
        *self = default;
    }

    /// <summary>
    /// jd has no fields, so this assignment changes no data.
    /// </summary>
    internal static unsafe void dlr(std.jd* self)
    {
        *self = default;
    }

    internal static unsafe ulong cwd(std.ga* self)
    {
        // These helpers take the bare pointer triple rather than a wrapped array, and measure end
        // minus first, which is the capacity.
        return (ulong)(self->_Myend - self->_Myfirst);
    }

    internal static unsafe ulong cwe(std.ga* self)
    {
        // SecurityProfileType is int-sized, so this gives 4611686018427387903, below
        // long.MaxValue.
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.SecurityProfileType), (ulong)long.MaxValue);
    }

    internal static unsafe ulong cwp(std.fz* self)
    {
        return (ulong)(self->_Myend - self->_Myfirst);
    }

    internal static unsafe ulong cwq(std.fz* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.EventKind), (ulong)long.MaxValue);
    }

    internal static unsafe ulong cxp(std.fu* self)
    {
        return (ulong)(self->_Myend - self->_Myfirst);
    }

    internal static unsafe ulong cxq(std.fu* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.UnitListElement), (ulong)long.MaxValue);
    }

    internal static unsafe ulong cyn(std.fq* self)
    {
        // As with cwd, this reads the capacity from _Myend, not the live count.
        return (ulong)(self->_Myend - self->_Myfirst);
    }

    internal static unsafe ulong cyo(std.fq* self)
    {
        return Math.Min(ulong.MaxValue / (ulong)sizeof(BioAPI_Data.SecurityOptionsType), (ulong)long.MaxValue);
    }
}
