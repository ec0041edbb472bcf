internal partial class Module1
{
    /// <summary>
    /// Replaces the contents of the container at self with the elements in [_First, _Last). It
    /// picks one of three paths by comparing the new count with the current capacity and size. The
    /// start pointer is read through epk and every path writes the resulting end pointer back
    /// through epj, so these two slots mark the live range afterwards.
    /// </summary>
    internal static unsafe void dom(std.gc* self, std.fi* _First, std.fi* _Last, std.forward_iterator_tag __unnamed002)
    {
        // The distance from dto is cast to ulong and passed through cfc. newSize is an element
        // count, not a byte count, so it is compared directly with the size and capacity below.
        var newSize = cfc((ulong)dto(_First, _Last));
        cyu((std.ia*)self);
        std.fi* newLast;
        std.fi* mid;
        // Size and capacity are captured before any branch, because the reallocation path replaces
        // the block and czc still needs the old capacity for the block it receives.
        var oldSize = cpw(self);
        var oldCapacity = cyz(self);
        // Path 1: the new count does not fit in the current block, so a new capacity is installed
        // and every source element is written through dfc starting at the new start pointer.
        if (newSize > oldCapacity)
        {
            // The limit from cza is checked only here. In the other two paths newSize is at most
            // the current capacity, which already stays within that limit, so no check is needed
            // there.
            if (newSize > cza(self))
            {
                cyx();
            }
            // dre returns at least newSize and usually more, so later assigns of slightly larger
            // ranges can reuse the block. Example: capacity 4 and newSize 5 give max(4 + 2, 5) =
            // 6.
            var newCapacity = dre(self, newSize);
            // A zero start slot means no block is held yet, so the calls to cyy and czc for the
            // old range and block are skipped.
            if (*(long*)epk((std.ia*)self) != 0)
            {
                // The old live range [start, end) goes to cyy first, and only then does czc
                // receive the block and oldCapacity. The start pointer is still intact at that
                // point because cpv has not run yet.
                cyy(self, *(long*)epk((std.ia*)self), *(long*)epj((std.ia*)self));
                czc(epl((std.ia*)self), *(long*)epk((std.ia*)self), oldCapacity);
            }
            // cpv installs the new capacity. The start slot is read again after it, so dfc writes
            // into the new block, and the pointer dfc returns becomes the end.
            cpv(self, newCapacity);
            *(long*)epj((std.ia*)self) = (long)dfc(self, _First, _Last, *(long*)epk((std.ia*)self));
        }
        else if (newSize > oldSize)
        {
            // Path 2: size < newSize ≤ capacity. mid marks the first source element past the
            // existing element count. Example: old size 3 and newSize 5 mean source elements 0–2
            // are written over the existing slots by dtq, and elements 3–4 go through dfc from the
            // current end, whose return value becomes the new end.
            mid = dtp(_First, (long)oldSize);
            dtq(_First, mid, *(long*)epk((std.ia*)self));
            *(long*)epj((std.ia*)self) = (long)dfc(self, mid, _Last, *(long*)epj((std.ia*)self));
        }
        else
        {
            // Path 3: newSize ≤ size. newLast is the start address plus newSize times the element
            // size, worked out in raw bytes through long. Example with an element size of 8: start
            // 1000 and newSize 2 give newLast 1016.
            newLast = (std.fi*)(*(long*)epk((std.ia*)self) + (long)(newSize * (ulong)sizeof(std.fi)));
            // The whole source range fits over the front of the existing elements. The tail
            // [newLast, old end) then goes to cyy before the end slot is moved back to newLast, so
            // the old end is still known when the tail is passed on.
            dtq(_First, _Last, *(long*)epk((std.ia*)self));
            cyy(self, (long)newLast, *(long*)epj((std.ia*)self));
            *(long*)epj((std.ia*)self) = (long)newLast;
        }
    }

    /// <summary>
    /// Returns its argument unchanged; callers use it only for its pointer type.
    /// </summary>
    internal static unsafe std.hz* don(std.hz* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// _Val1 is only passed to don, whose result is discarded. self is cast for dlb and then
    /// returned, so the caller gets back the object it passed in.
    /// </summary>
    internal static unsafe std.jn* doo(std.jn* self, std._One_then_variadic_args_t __unnamed000, std.hz* _Val1)
    {
        don(_Val1);
        dlb((std.kc*)self);
        return self;
    }

    /// <summary>
    /// Forwards the range, file and line to dtu, adding a default random_access_iterator_tag that
    /// selects the overload taking that tag.
    /// </summary>
    internal static unsafe void doq(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, char* _File, uint _Line)
    {
        dtu(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.BSPSchemaOptions* dor(BioAPI_Data.BSPSchemaOptions* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Follows the same three-path assign as dom, here for BSPSchemaOptions. The start slot is read
    /// through epn and the end slot through epm, growth comes from drf, and elements are written
    /// through dtx and dfg.
    /// </summary>
    internal static unsafe void dos(std.fv* self, BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)dtv(_First, _Last));
        czg((std.ie*)self);
        BioAPI_Data.BSPSchemaOptions* newLast;
        BioAPI_Data.BSPSchemaOptions* mid;
        var oldSize = cqg(self);
        var oldCapacity = czl(self);
        if (newSize > oldCapacity)
        {
            if (newSize > czm(self))
            {
                czj();
            }
            var newCapacity = drf(self, newSize);
            if (*(long*)epn((std.ie*)self) != 0)
            {
                czk(self, *(long*)epn((std.ie*)self), *(long*)epm((std.ie*)self));
                czo(epo((std.ie*)self), *(long*)epn((std.ie*)self), oldCapacity);
            }
            cqf(self, newCapacity);
            *(long*)epm((std.ie*)self) = (long)dfg(self, _First, _Last, *(long*)epn((std.ie*)self));
        }
        else if (newSize > oldSize)
        {
            mid = dtw(_First, (long)oldSize);
            dtx(_First, mid, *(long*)epn((std.ie*)self));
            *(long*)epm((std.ie*)self) = (long)dfg(self, mid, _Last, *(long*)epm((std.ie*)self));
        }
        else
        {
            // As in dom, the new end is the start plus newSize times sizeof(BSPSchemaOptions)
            // bytes, so finding the cut point needs no walk over elements.
            newLast = (BioAPI_Data.BSPSchemaOptions*)(*(long*)epn((std.ie*)self) + (long)(newSize * (ulong)sizeof(BioAPI_Data.BSPSchemaOptions)));
            dtx(_First, _Last, *(long*)epn((std.ie*)self));
            czk(self, (long)newLast, *(long*)epm((std.ie*)self));
            *(long*)epm((std.ie*)self) = (long)newLast;
        }
    }

    internal static unsafe std.ic* dot(std.ic* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Works like doo: _Val1 only goes through dot, and dld receives self cast to another pointer
    /// type before self is returned.
    /// </summary>
    internal static unsafe std.jo* dou(std.jo* self, std._One_then_variadic_args_t __unnamed000, std.ic* _Val1)
    {
        dot(_Val1);
        dld((std.kd*)self);
        return self;
    }

    internal static unsafe void dow(BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last, char* _File, uint _Line)
    {
        dub(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.BSPSchemaOperations* dox(BioAPI_Data.BSPSchemaOperations* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Assign of a BSPSchemaOperations range, built like dom. The old capacity is read before cqp
    /// installs a new one, so daa still receives the size that belongs to the block it is given.
    /// </summary>
    internal static unsafe void doy(std.gb* self, BioAPI_Data.BSPSchemaOperations* _First, BioAPI_Data.BSPSchemaOperations* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)duc(_First, _Last));
        czs((std.ii*)self);
        BioAPI_Data.BSPSchemaOperations* newLast;
        BioAPI_Data.BSPSchemaOperations* mid;
        var oldSize = cqq(self);
        var oldCapacity = czx(self);
        if (newSize > oldCapacity)
        {
            // Reached only when capacity is too small. czv is called when newSize also exceeds the
            // limit from czy, before drg computes a capacity.
            if (newSize > czy(self))
            {
                czv();
            }
            var newCapacity = drg(self, newSize);
            if (*(long*)epq((std.ii*)self) != 0)
            {
                czw(self, *(long*)epq((std.ii*)self), *(long*)epp((std.ii*)self));
                daa(epr((std.ii*)self), *(long*)epq((std.ii*)self), oldCapacity);
            }
            cqp(self, newCapacity);
            *(long*)epp((std.ii*)self) = (long)dfk(self, _First, _Last, *(long*)epq((std.ii*)self));
        }
        else if (newSize > oldSize)
        {
            mid = dud(_First, (long)oldSize);
            due(_First, mid, *(long*)epq((std.ii*)self));
            *(long*)epp((std.ii*)self) = (long)dfk(self, mid, _Last, *(long*)epp((std.ii*)self));
        }
        else
        {
            newLast = (BioAPI_Data.BSPSchemaOperations*)(*(long*)epq((std.ii*)self) + (long)(newSize * (ulong)sizeof(BioAPI_Data.BSPSchemaOperations)));
            due(_First, _Last, *(long*)epq((std.ii*)self));
            czw(self, (long)newLast, *(long*)epp((std.ii*)self));
            *(long*)epp((std.ii*)self) = (long)newLast;
        }
    }

    internal static unsafe std.ih* doz(std.ih* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.jp* dpa(std.jp* self, std._One_then_variadic_args_t __unnamed000, std.ih* _Val1)
    {
        doz(_Val1);
        dlf((std.ke*)self);
        return self;
    }

    internal static unsafe void dpc(BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last, char* _File, uint _Line)
    {
        dui(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.BiometricType* dpd(BioAPI_Data.BiometricType* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Assign of a BiometricType range. It reallocates when newSize exceeds daj, overwrites and
    /// appends when newSize exceeds cra, and otherwise overwrites and hands the tail to dai.
    /// </summary>
    internal static unsafe void dpe(std.fp* self, BioAPI_Data.BiometricType* _First, BioAPI_Data.BiometricType* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)duj(_First, _Last));
        dae((std.il*)self);
        BioAPI_Data.BiometricType* newLast;
        BioAPI_Data.BiometricType* mid;
        var oldSize = cra(self);
        var oldCapacity = daj(self);
        if (newSize > oldCapacity)
        {
            if (newSize > dak(self))
            {
                dah();
            }
            var newCapacity = drh(self, newSize);
            if (*(long*)ept((std.il*)self) != 0)
            {
                dai(self, *(long*)ept((std.il*)self), *(long*)eps((std.il*)self));
                dam(epu((std.il*)self), *(long*)ept((std.il*)self), oldCapacity);
            }
            cqz(self, newCapacity);
            *(long*)eps((std.il*)self) = (long)dfo(self, _First, _Last, *(long*)ept((std.il*)self));
        }
        else if (newSize > oldSize)
        {
            // duk advances _First by the current size, so dul overwrites exactly the existing
            // elements and dfo writes only the remainder, starting at the old end read from eps.
            mid = duk(_First, (long)oldSize);
            dul(_First, mid, *(long*)ept((std.il*)self));
            *(long*)eps((std.il*)self) = (long)dfo(self, mid, _Last, *(long*)eps((std.il*)self));
        }
        else
        {
            newLast = (BioAPI_Data.BiometricType*)(*(long*)ept((std.il*)self) + (long)(newSize * (ulong)sizeof(BioAPI_Data.BiometricType)));
            dul(_First, _Last, *(long*)ept((std.il*)self));
            dai(self, (long)newLast, *(long*)eps((std.il*)self));
            *(long*)eps((std.il*)self) = (long)newLast;
        }
    }

    internal static unsafe std.ik* dpf(std.ik* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.jq* dpg(std.jq* self, std._One_then_variadic_args_t __unnamed000, std.ik* _Val1)
    {
        dpf(_Val1);
        dlh((std.kf*)self);
        return self;
    }

    internal static unsafe void dpi(BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last, char* _File, uint _Line)
    {
        dup(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.RegistryID* dpj(BioAPI_Data.RegistryID* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Assign of a RegistryID range with the same three paths. newSize is compared against dav for
    /// capacity and crk for current size.
    /// </summary>
    internal static unsafe void dpk(std.fo* self, BioAPI_Data.RegistryID* _First, BioAPI_Data.RegistryID* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)duq(_First, _Last));
        daq((std.ip*)self);
        BioAPI_Data.RegistryID* newLast;
        BioAPI_Data.RegistryID* mid;
        var oldSize = crk(self);
        var oldCapacity = dav(self);
        if (newSize > oldCapacity)
        {
            if (newSize > daw(self))
            {
                dat();
            }
            var newCapacity = dri(self, newSize);
            if (*(long*)epw((std.ip*)self) != 0)
            {
                dau(self, *(long*)epw((std.ip*)self), *(long*)epv((std.ip*)self));
                daz(epx((std.ip*)self), *(long*)epw((std.ip*)self), oldCapacity);
            }
            // The start slot epw is read after crj, so dfs writes into the newly installed block.
            // The end slot epv then takes dfs's return value.
            crj(self, newCapacity);
            *(long*)epv((std.ip*)self) = (long)dfs(self, _First, _Last, *(long*)epw((std.ip*)self));
        }
        else if (newSize > oldSize)
        {
            mid = dur(_First, (long)oldSize);
            dus(_First, mid, *(long*)epw((std.ip*)self));
            *(long*)epv((std.ip*)self) = (long)dfs(self, mid, _Last, *(long*)epv((std.ip*)self));
        }
        else
        {
            newLast = (BioAPI_Data.RegistryID*)(*(long*)epw((std.ip*)self) + (long)(newSize * (ulong)sizeof(BioAPI_Data.RegistryID)));
            dus(_First, _Last, *(long*)epw((std.ip*)self));
            dau(self, (long)newLast, *(long*)epv((std.ip*)self));
            *(long*)epv((std.ip*)self) = (long)newLast;
        }
    }

    internal static unsafe std.io* dpl(std.io* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.jr* dpm(std.jr* self, std._One_then_variadic_args_t __unnamed000, std.io* _Val1)
    {
        dpl(_Val1);
        dlj((std.kg*)self);
        return self;
    }

    internal static unsafe void dpo(tm* _First, tm* _Last, char* _File, uint _Line)
    {
        duw(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe tm* dpp(tm* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Assign of a tm range. Capacity comes from dbh, size from csc, the limit from csb and growth
    /// from crx.
    /// </summary>
    internal static unsafe void dpq(std.fk* self, tm* _First, tm* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)dux(_First, _Last));
        crp((std.it*)self);
        tm* newLast;
        tm* mid;
        var oldSize = csc(self);
        var oldCapacity = dbh(self);
        if (newSize > oldCapacity)
        {
            if (newSize > csb(self))
            {
                crt();
            }
            var newCapacity = crx(self, newSize);
            if (*(long*)epz((std.it*)self) != 0)
            {
                cry(self, *(long*)epz((std.it*)self), *(long*)epy((std.it*)self));
                cse(eqa((std.it*)self), *(long*)epz((std.it*)self), oldCapacity);
            }
            crw(self, newCapacity);
            *(long*)epy((std.it*)self) = (long)dgb(self, _First, _Last, *(long*)epz((std.it*)self));
        }
        else if (newSize > oldSize)
        {
            mid = duy(_First, (long)oldSize);
            duz(_First, mid, *(long*)epz((std.it*)self));
            *(long*)epy((std.it*)self) = (long)dgb(self, mid, _Last, *(long*)epy((std.it*)self));
        }
        else
        {
            // The end address is rebuilt from the start address plus newSize times sizeof(tm)
            // bytes, before cry is given the range beyond it.
            newLast = (tm*)(*(long*)epz((std.it*)self) + (long)(newSize * (ulong)sizeof(tm)));
            duz(_First, _Last, *(long*)epz((std.it*)self));
            cry(self, (long)newLast, *(long*)epy((std.it*)self));
            *(long*)epy((std.it*)self) = (long)newLast;
        }
    }

    internal static unsafe std.ir* dpr(std.ir* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.js* dps(std.js* self, std._One_then_variadic_args_t __unnamed000, std.ir* _Val1)
    {
        dpr(_Val1);
        dll((std.kh*)self);
        return self;
    }

    internal static unsafe void dpu(byte* _First, byte* _Last, char* _File, uint _Line)
    {
        dvc(_First, _Last, _File, _Line, default(std.random_access_iterator_tag));
    }

    internal static unsafe byte* dpv(byte* _Src)
    {
        return _Src;
    }

    /// <summary>
    /// Assign of a byte range, following the same three paths as dom.
    /// </summary>
    internal static unsafe void dpw(std.fj* self, byte* _First, byte* _Last, std.forward_iterator_tag __unnamed002)
    {
        var newSize = cfc((ulong)dvd(_First, _Last));
        csk((std.iw*)self);
        byte* newLast;
        byte* mid;
        var oldSize = clq(self);
        var oldCapacity = dbq(self);
        if (newSize > oldCapacity)
        {
            if (newSize > csw(self))
            {
                cso();
            }
            var newCapacity = css(self, newSize);
            if (*(long*)eqc((std.iw*)self) != 0)
            {
                cst(self, *(long*)eqc((std.iw*)self), *(long*)eqb((std.iw*)self));
                csz(eqe((std.iw*)self), *(long*)eqc((std.iw*)self), oldCapacity);
            }
            csr(self, newCapacity);
            *(long*)eqb((std.iw*)self) = (long)dgn(self, _First, _Last, *(long*)eqc((std.iw*)self));
        }
        else if (newSize > oldSize)
        {
            // dve gives the source position oldSize elements after _First. Bytes before it
            // overwrite the existing ones through dvf, and the rest are written from the old end
            // by dgn.
            mid = dve(_First, (long)oldSize);
            dvf(_First, mid, *(long*)eqc((std.iw*)self));
            *(long*)eqb((std.iw*)self) = (long)dgn(self, mid, _Last, *(long*)eqb((std.iw*)self));
        }
        else
        {
            // The element size here is one byte, so newSize is added to the start address directly
            // with no sizeof factor. Example: start 4096 and newSize 3 give newLast 4099.
            newLast = (byte*)(*(long*)eqc((std.iw*)self) + (long)newSize);
            dvf(_First, _Last, *(long*)eqc((std.iw*)self));
            cst(self, (long)newLast, *(long*)eqb((std.iw*)self));
            *(long*)eqb((std.iw*)self) = (long)newLast;
        }
    }

    internal static unsafe std.iv* dpx(std.iv* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.jt* dpy(std.jt* self, std._One_then_variadic_args_t __unnamed000, std.iv* _Val1)
    {
        dpx(_Val1);
        dlo((std.ix*)self);
        return self;
    }

    internal static unsafe std.jf* dqa(std.jf* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same pattern as doo: _Val1 goes only through dqa, and dlr receives self cast to another
    /// pointer type before self is returned.
    /// </summary>
    internal static unsafe std.jx* dqb(std.jx* self, std._One_then_variadic_args_t __unnamed000, std.jf* _Val1)
    {
        dqa(_Val1);
        dlr((std.jd*)self);
        return self;
    }

    /// <summary>
    /// The body is empty, so a call leaves the range and allocator untouched. The other methods
    /// below with empty bodies behave the same way whatever pointers they get.
    /// </summary>
    internal static unsafe void dgx(std.hf* first, std.hf* last, std.dw allocator)
    {
    }

    internal static unsafe void dgz(std.hi* first, std.hi* last, std.dw allocator)
    {
    }

    internal static unsafe void dhb(std.hl* first, std.hl* last, std.dw allocator)
    {
    }

    internal static unsafe void dhd(std.hp* first, std.hp* last, std.dw allocator)
    {
    }

    internal static unsafe void dhf(std.hs* first, std.hs* last, std.dw allocator)
    {
    }

    internal static unsafe void dhh(std.hw* first, std.hw* last, std.dw allocator)
    {
    }

    internal static unsafe void dhj(std.hz* first, std.hz* last, std.dw allocator)
    {
    }

    internal static unsafe void dhl(std.ic* first, std.ic* last, std.dw allocator)
    {
    }

    internal static unsafe void dhn(std.ih* first, std.ih* last, std.dw allocator)
    {
    }

    internal static unsafe void dhp(std.ik* first, std.ik* last, std.dw allocator)
    {
    }

    internal static unsafe void dhr(std.io* first, std.io* last, std.dw allocator)
    {
    }

    internal static unsafe void dht(std.ir* first, std.ir* last, std.dw allocator)
    {
    }

    internal static unsafe void dqc(tm* first, tm* last, std.ir* allocator, std.ci tag)
    {
    }

    internal static unsafe void dhw(std.iv* first, std.iv* last, std.dw allocator)
    {
    }

    internal static unsafe void dqd(byte* first, byte* last, std.iv* allocator, std.ci tag)
    {
    }

    /// <summary>
    /// The only work is dqa(_Right), which returns its argument, and that result is discarded, so a
    /// call changes no state.
    /// </summary>
    internal static unsafe void dhz(std.jf* _Left, std.jf* _Right, std.ci __unnamed002)
    {
        dqa(_Right);
    }

    internal static unsafe void dia(std.jf* first, std.jf* last, std.dw allocator)
    {
    }

    internal static unsafe sbyte** dqe(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Container_proxy* dqf(std._Container_proxy* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void dqh(BioAPI_Data.EventKind* first, BioAPI_Data.EventKind* last, std.hi* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqi(BioAPI_Data.UnitListElement* first, BioAPI_Data.UnitListElement* last, std.hl* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqj(BioAPI_Data.SecurityOptionsType* first, BioAPI_Data.SecurityOptionsType* last, std.hp* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqm(std.fi* first, std.fi* last, std.hz* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqn(BioAPI_Data.BSPSchemaOptions* first, BioAPI_Data.BSPSchemaOptions* last, std.ic* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqo(BioAPI_Data.BSPSchemaOperations* first, BioAPI_Data.BSPSchemaOperations* last, std.ih* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqp(BioAPI_Data.BiometricType* first, BioAPI_Data.BiometricType* last, std.ik* allocator, std.ci tag)
    {
    }

    internal static unsafe void dqq(BioAPI_Data.RegistryID* first, BioAPI_Data.RegistryID* last, std.io* allocator, std.ci tag)
    {
    }

    /// <summary>
    /// Returns result exactly as passed without writing through it, so the tag object it points at
    /// keeps whatever it already held.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* dqr(std._Really_trivial_ptr_iterator_tag* result, tm** first, tm** last)
    {
        return result;
    }

    /// <summary>
    /// The allocator and both tag arguments only select this overload. The method returns whatever
    /// dvl returns for the same three pointers.
    /// </summary>
    internal static unsafe tm* dqs(tm* _First, tm* _Last, tm* _Dest, std.ir* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dvl(_First, _Last, _Dest);
    }

    /// <summary>
    /// Stores _Src in the slot _Dest points to and returns the slot pointer itself, not the stored
    /// value, so a caller can write to the same slot again.
    /// </summary>
    internal static unsafe tm** dqt(tm** _Dest, tm* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* dqu(std._Really_trivial_ptr_iterator_tag* result, byte** first, byte** last)
    {
        return result;
    }

    /// <summary>
    /// The byte counterpart of dqs: extra arguments pick the overload, and the result is dvm's
    /// result for the same three pointers.
    /// </summary>
    internal static unsafe byte* dqv(byte* _First, byte* _Last, byte* _Dest, std.iv* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dvm(_First, _Last, _Dest);
    }

    internal static unsafe byte** dqw(byte** _Dest, byte* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// Grows capacity by half when the limit from cwe allows it. The test compares oldCapacity with
    /// the limit minus oldCapacity/2 instead of forming oldCapacity + oldCapacity/2 first, so the
    /// sum is never computed when it would pass the limit. Example with limit 100: old 60 gives 60
    /// &gt; 70, which is false, so growth is allowed; old 80 gives 80 &gt; 60, which is true.
    /// </summary>
    internal static unsafe ulong dra(std.ga* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = cwd(self);
        if (oldCapacity > cwe(self) - (oldCapacity / (ulong)2))
        {
            // Near the limit only the requested size is returned, and it is not clamped here.
            // Callers therefore compare newSize with the limit first, as dom does with cza before
            // calling dre.
            newCapacity = _Newsize;
        }
        else
        {
            // Example: old 10 gives 15, so newSize 12 yields 15 and newSize 20 yields 20. With old
            // 0 or 1 the growth term is 0 under integer division, so newSize decides whenever it
            // is larger.
            var geometric = oldCapacity + (oldCapacity / (ulong)2);
            newCapacity = geometric < _Newsize ? _Newsize : geometric;
        }
        return newCapacity;
    }

    /// <summary>
    /// Same growth rule as dra, reading capacity from cwp and the limit from cwq.
    /// </summary>
    internal static unsafe ulong drb(std.fz* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = cwp(self);
        if (oldCapacity > cwq(self) - (oldCapacity / (ulong)2))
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

    internal static unsafe ulong drc(std.fu* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = cxp(self);
        if (oldCapacity > cxq(self) - (oldCapacity / (ulong)2))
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

    internal static unsafe ulong drd(std.fq* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = cyn(self);
        if (oldCapacity > cyo(self) - (oldCapacity / (ulong)2))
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

    /// <summary>
    /// dre is the growth step dom uses, reading capacity from cyz and the limit from cza, the same
    /// limit dom checks before calling it.
    /// </summary>
    internal static unsafe ulong dre(std.gc* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = cyz(self);
        if (oldCapacity > cza(self) - (oldCapacity / (ulong)2))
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

    internal static unsafe ulong drf(std.fv* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = czl(self);
        if (oldCapacity > czm(self) - (oldCapacity / (ulong)2))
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

    internal static unsafe ulong drg(std.gb* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = czx(self);
        if (oldCapacity > czy(self) - (oldCapacity / (ulong)2))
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

    internal static unsafe ulong drh(std.fp* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = daj(self);
        if (oldCapacity > dak(self) - (oldCapacity / (ulong)2))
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

    /// <summary>
    /// dri serves dpk, reading capacity from dav and the limit from daw.
    /// </summary>
    internal static unsafe ulong dri(std.fo* self, ulong _Newsize)
    {
        ulong newCapacity;
        var oldCapacity = dav(self);
        if (oldCapacity > daw(self) - (oldCapacity / (ulong)2))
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

    /// <summary>
    /// Returns result as passed.
    /// </summary>
    internal static unsafe std._Unused_parameter* drj(std._Unused_parameter* result, std.ci* value)
    {
        return result;
    }

    /// <summary>
    /// Each argument points at a slot holding a byte pointer. Both slots are read as 64-bit
    /// integers and subtracted unchecked, giving the gap between the stored addresses in bytes,
    /// which for bytes is also the element count. Example: stored values 4096 and 4112 give 16.
    /// </summary>
    internal static unsafe long drm(byte** _First, byte** _Last, std.random_access_iterator_tag __unnamed002)
    {
        return unchecked(*(long*)_Last - *(long*)_First);
    }

    /// <summary>
    /// Forwards to dvv with a default random_access_iterator_tag to pick that overload. dry, dsg,
    /// dsp, dsw, dtg, dto and dtv follow the same pattern for their own element types.
    /// </summary>
    internal static unsafe long drq(BioAPI_Data.SecurityProfileType* _First, BioAPI_Data.SecurityProfileType* _Last)
    {
        return dvv(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.SecurityProfileType* dru(BioAPI_Data.SecurityProfileType* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Writes _Src into the slot at _Dest and returns that slot pointer, as dqt does for tm.
    /// </summary>
    internal static unsafe BioAPI_Data.SecurityProfileType** drw(BioAPI_Data.SecurityProfileType** _Dest, BioAPI_Data.SecurityProfileType* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dry(BioAPI_Data.EventKind* _First, BioAPI_Data.EventKind* _Last)
    {
        return dvz(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* dsb(std._Really_trivial_ptr_iterator_tag* result, BioAPI_Data.EventKind** first, BioAPI_Data.EventKind** last)
    {
        return result;
    }

    /// <summary>
    /// The allocator and tag arguments only select this overload; the result is dwc's result for
    /// the same three pointers.
    /// </summary>
    internal static unsafe BioAPI_Data.EventKind* dsc(BioAPI_Data.EventKind* _First, BioAPI_Data.EventKind* _Last, BioAPI_Data.EventKind* _Dest, std.hi* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dwc(_First, _Last, _Dest);
    }

    internal static unsafe BioAPI_Data.EventKind** dsd(BioAPI_Data.EventKind** _Dest, BioAPI_Data.EventKind* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dsg(BioAPI_Data.UnitListElement* _First, BioAPI_Data.UnitListElement* _Last)
    {
        return dwd(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.UnitListElement* dsj(BioAPI_Data.UnitListElement* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Takes a _Trivially_copyable_ptr_iterator_tag in place of the allocator and two tags, and
    /// returns dwg's result for the same three pointers.
    /// </summary>
    internal static unsafe BioAPI_Data.UnitListElement* dsk(BioAPI_Data.UnitListElement* _First, BioAPI_Data.UnitListElement* _Last, BioAPI_Data.UnitListElement* _Dest, std._Trivially_copyable_ptr_iterator_tag __unnamed003)
    {
        return dwg(_First, _Last, _Dest);
    }

    internal static unsafe std._Trivially_copyable_ptr_iterator_tag* dsl(std._Trivially_copyable_ptr_iterator_tag* result, BioAPI_Data.UnitListElement** first, BioAPI_Data.UnitListElement** last)
    {
        return result;
    }

    internal static unsafe BioAPI_Data.UnitListElement** dsn(BioAPI_Data.UnitListElement** _Dest, BioAPI_Data.UnitListElement* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dsp(BioAPI_Data.SecurityOptionsType* _First, BioAPI_Data.SecurityOptionsType* _Last)
    {
        return dwi(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* dss(std._Really_trivial_ptr_iterator_tag* result, BioAPI_Data.SecurityOptionsType** first, BioAPI_Data.SecurityOptionsType** last)
    {
        return result;
    }

    internal static unsafe BioAPI_Data.SecurityOptionsType* dst(BioAPI_Data.SecurityOptionsType* _First, BioAPI_Data.SecurityOptionsType* _Last, BioAPI_Data.SecurityOptionsType* _Dest, std.hp* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dwl(_First, _Last, _Dest);
    }

    internal static unsafe BioAPI_Data.SecurityOptionsType** dsu(BioAPI_Data.SecurityOptionsType** _Dest, BioAPI_Data.SecurityOptionsType* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dsw(BioAPI_Data.PopulationMember* _First, BioAPI_Data.PopulationMember* _Last)
    {
        return dwm(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe BioAPI_Data.PopulationMember* dsz(BioAPI_Data.PopulationMember* _Arg)
    {
        return _Arg;
    }

    internal static unsafe BioAPI_Data.PopulationMember** dte(BioAPI_Data.PopulationMember** _Dest, BioAPI_Data.PopulationMember* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dtg(std.fj* _First, std.fj* _Last)
    {
        return dwq(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe std.fj* dtk(std.fj* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe std.fj** dtm(std.fj** _Dest, std.fj* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    /// <summary>
    /// dom relies on this count for newSize, casting the long result to ulong before cfc.
    /// </summary>
    internal static unsafe long dto(std.fi* _First, std.fi* _Last)
    {
        return dwu(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* dtr(std._Really_trivial_ptr_iterator_tag* result, std.fi** first, std.fi** last)
    {
        return result;
    }

    /// <summary>
    /// The extra arguments select the overload; the result is dwx's result for the three std.fi
    /// pointers.
    /// </summary>
    internal static unsafe std.fi* dts(std.fi* _First, std.fi* _Last, std.fi* _Dest, std.hz* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dwx(_First, _Last, _Dest);
    }

    internal static unsafe std.fi** dtt(std.fi** _Dest, std.fi* _Src)
    {
        *_Dest = _Src;
        return _Dest;
    }

    internal static unsafe long dtv(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last)
    {
        return dwy(_First, _Last, default(std.random_access_iterator_tag));
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* dty(std._Really_trivial_ptr_iterator_tag* result, BioAPI_Data.BSPSchemaOptions** first, BioAPI_Data.BSPSchemaOptions** last)
    {
        return result;
    }

    /// <summary>
    /// As with dts, only the three pointers reach dxb, and its result is returned.
    /// </summary>
    internal static unsafe BioAPI_Data.BSPSchemaOptions* dtz(BioAPI_Data.BSPSchemaOptions* _First, BioAPI_Data.BSPSchemaOptions* _Last, BioAPI_Data.BSPSchemaOptions* _Dest, std.ic* __unnamed003, std._Really_trivial_ptr_iterator_tag __unnamed004, std.ci __unnamed005)
    {
        return dxb(_First, _Last, _Dest);
    }
}
