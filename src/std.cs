/*
 * Declares the pointer-triple layouts that Module1 works on, one chain per element type, with
 * _Myfirst, _Mylast and _Myend innermost. Each wrapper holds exactly one field at offset zero, so
 * a pointer to any level has the address of the triple. That is what lets Module1 cast std.gc* to
 * std.ia*, and a pair's address to an allocator pointer. The field-less structs are passed as tags
 * or allocators and carry no data. The standalone triples at the end are measured directly by
 * Module1's cwd-style helpers.
 */
using System.Runtime.InteropServices;

// The array ("vector") types of the C++ runtime as the translated code lays them out: an array
// holds its base, the base its pair, the pair its value part with the three pointers; the
// allocators and tags are empty.
namespace std
{
    internal struct forward_iterator_tag
    {
    }

    /// <summary>
    /// Has no fields; Module1 passes it by value to its count and range-check helpers, which take
    /// it as a parameter without reading it.
    /// </summary>
    internal struct random_access_iterator_tag
    {
    }

    internal struct _One_then_variadic_args_t
    {
    }

    internal struct _Really_trivial_ptr_iterator_tag
    {
    }

    internal struct _Trivially_copyable_ptr_iterator_tag
    {
    }

    internal struct _Unused_parameter
    {
    }

    internal struct _Container_proxy
    {
    }

    internal struct ci
    {
    }

    internal struct dw
    {
    }

    internal struct hf
    {
    }

    internal struct hi
    {
    }

    internal struct hl
    {
    }

    internal struct hp
    {
    }

    internal struct hs
    {
    }

    internal struct hw
    {
    }

    /// <summary>
    /// The fi array's allocator type. Module1 gets a pointer to it by casting the pair's address,
    /// which is sound because the type has no fields to read.
    /// </summary>
    internal struct hz
    {
    }

    internal struct ic
    {
    }

    internal struct ih
    {
    }

    internal struct ik
    {
    }

    internal struct io
    {
    }

    internal struct ir
    {
    }

    internal struct iv
    {
    }

    internal struct jf
    {
    }

    // A 16-byte element whose members live in the rest of the program.
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct fi
    {
    }

    /// <summary>
    /// The live elements run from _Myfirst up to _Mylast, and the block from _Myfirst up to _Myend,
    /// as the count helpers compute them. A default value, with all three null, is an empty array
    /// of capacity 0.
    /// </summary>
    internal unsafe struct kc
    {
        internal fi* _Myfirst;
        internal fi* _Mylast;
        internal fi* _Myend;
    }

    /// <summary>
    /// Holds only the value part at offset zero, so the pair's address also serves as the
    /// allocator's address.
    /// </summary>
    internal struct jn
    {
        internal kc _Myval2;
    }

    internal struct ia
    {
        internal jn _Mypair;
    }

    /// <summary>
    /// The outermost array type that the fi count, capacity and allocation helpers take.
    /// </summary>
    internal struct gc
    {
        internal ia _Mybase;
    }

    internal unsafe struct kd
    {
        internal BioAPI_Data.BSPSchemaOptions* _Myfirst;
        internal BioAPI_Data.BSPSchemaOptions* _Mylast;
        internal BioAPI_Data.BSPSchemaOptions* _Myend;
    }

    internal struct jo
    {
        internal kd _Myval2;
    }

    internal struct ie
    {
        internal jo _Mypair;
    }

    internal struct fv
    {
        internal ie _Mybase;
    }

    internal unsafe struct ke
    {
        internal BioAPI_Data.BSPSchemaOperations* _Myfirst;
        internal BioAPI_Data.BSPSchemaOperations* _Mylast;
        internal BioAPI_Data.BSPSchemaOperations* _Myend;
    }

    internal struct jp
    {
        internal ke _Myval2;
    }

    internal struct ii
    {
        internal jp _Mypair;
    }

    internal struct gb
    {
        internal ii _Mybase;
    }

    internal unsafe struct kf
    {
        internal BioAPI_Data.BiometricType* _Myfirst;
        internal BioAPI_Data.BiometricType* _Mylast;
        internal BioAPI_Data.BiometricType* _Myend;
    }

    internal struct jq
    {
        internal kf _Myval2;
    }

    internal struct il
    {
        internal jq _Mypair;
    }

    internal struct fp
    {
        internal il _Mybase;
    }

    internal unsafe struct kg
    {
        internal BioAPI_Data.RegistryID* _Myfirst;
        internal BioAPI_Data.RegistryID* _Mylast;
        internal BioAPI_Data.RegistryID* _Myend;
    }

    internal struct jr
    {
        internal kg _Myval2;
    }

    internal struct ip
    {
        internal jr _Mypair;
    }

    internal struct fo
    {
        internal ip _Mybase;
    }

    internal unsafe struct kh
    {
        internal tm* _Myfirst;
        internal tm* _Mylast;
        internal tm* _Myend;
    }

    internal struct js
    {
        internal kh _Myval2;
    }

    internal struct it
    {
        internal js _Mypair;
    }

    internal struct fk
    {
        internal it _Mybase;
    }

    /// <summary>
    /// With 1-byte elements, pointer differences here equal byte counts.
    /// </summary>
    internal unsafe struct ix
    {
        internal byte* _Myfirst;
        internal byte* _Mylast;
        internal byte* _Myend;
    }

    internal struct jt
    {
        internal ix _Myval2;
    }

    internal struct iw
    {
        internal jt _Mypair;
    }

    internal struct fj
    {
        internal iw _Mybase;
    }

    /// <summary>
    /// The empty value part, with no pointers; dlr sets it to default.
    /// </summary>
    internal struct jd
    {
    }

    internal struct jx
    {
        internal jd _Myval2;
    }

    /// <summary>
    /// These triples have no base or pair around them; cwd and cwe read this one directly.
    /// </summary>
    internal unsafe struct ga
    {
        internal BioAPI_Data.SecurityProfileType* _Myfirst;
        internal BioAPI_Data.SecurityProfileType* _Mylast;
        internal BioAPI_Data.SecurityProfileType* _Myend;
    }

    internal unsafe struct fz
    {
        internal BioAPI_Data.EventKind* _Myfirst;
        internal BioAPI_Data.EventKind* _Mylast;
        internal BioAPI_Data.EventKind* _Myend;
    }

    internal unsafe struct fu
    {
        internal BioAPI_Data.UnitListElement* _Myfirst;
        internal BioAPI_Data.UnitListElement* _Mylast;
        internal BioAPI_Data.UnitListElement* _Myend;
    }

    internal unsafe struct fq
    {
        internal BioAPI_Data.SecurityOptionsType* _Myfirst;
        internal BioAPI_Data.SecurityOptionsType* _Mylast;
        internal BioAPI_Data.SecurityOptionsType* _Myend;
    }
}
