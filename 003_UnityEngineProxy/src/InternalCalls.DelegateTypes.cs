/*
 * Declares the managed signatures of native entry points as delegate types nested in the static
 * class InternalCalls. Each signature fixes the parameter count, order, width and return type for
 * calls that cross into unmanaged code. Every delegate carries
 * SuppressUnmanagedCodeSecurityAttribute, which skips the code access security stack walk for the
 * unmanaged-code permission on each call. Every bool parameter and bool return is marshaled as
 * UnmanagedType.U1, a single byte, instead of the four-byte Win32 BOOL used by default, and each
 * object return is marshaled from a Windows Runtime IInspectable pointer. Only types are declared
 * here; nothing in the class creates or invokes a delegate.
 */
namespace UnityEngineProxy
{
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    public static partial class InternalCalls
    {
        
        /// <summary>
        /// Declarations are ordered by the text of their names, not by number, so D_14 sits between
        /// D_149 and D_150, and D_1 comes after D_19. Look a signature up by its full name. D_140
        /// takes an int, a float and an int, and its bool result comes from one native byte: zero
        /// becomes false and a nonzero byte becomes true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_140_delegateType(int param_0, float param_1, int param_2);
        /// <summary>
        /// The trailing bool travels as one byte because of its U1 attribute, so the native side
        /// must read a single byte in that position. Without the attribute the marshaler would pass
        /// a four-byte BOOL, which no longer matches a one-byte native parameter.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_141_delegateType(long param_0, long param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2);
        /// <summary>
        /// The six arguments mix int and float. On 32-bit x86 each fills a four-byte slot, giving 6
        /// × 4 = 24 bytes, so reordering or widening any of them moves where the native code finds
        /// every later argument.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_142_delegateType(int param_0, float param_1, int param_2, float param_3, float param_4, int param_5);
        /// <summary>
        /// The bool return has the same U1 attribute as D_140. Removing it would make the marshaler
        /// read four bytes, so a native one-byte result could pick up leftover high bytes and be
        /// read as true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_143_delegateType(int param_0, int param_1, int param_2, float param_3);
        /// <summary>
        /// This returns a 64-bit long built from two ints and a float. Storing the result in an int
        /// would truncate it, so 4294967296 would become 0.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_144_delegateType(int param_0, int param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_145_delegateType(long param_0, int param_1, int param_2, float param_3);
        /// <summary>
        /// The long in second place breaks up the run of ints. On 32-bit x86 the arguments take 4 +
        /// 8 + 4 × 4 = 28 bytes, and changing that long to int would shift the four ints after it.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_146_delegateType(int param_0, long param_1, int param_2, int param_3, int param_4, int param_5);
        /// <summary>
        /// Argument order matters more than names here. The float sits fourth between ints, and a
        /// native callee expecting it elsewhere would read its raw bits as an integer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_147_delegateType(int param_0, int param_1, int param_2, float param_3, int param_4);
        /// <summary>
        /// The middle bool is one byte wide through U1, and it is followed by a float, so the
        /// native parameter list must match this bool-then-float order exactly.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_148_delegateType(int param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1, float param_2);
        /// <summary>
        /// The result is unsigned. A native all-ones 32-bit value arrives as 4294967295, whereas
        /// the same bits read through an int delegate would give -1.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate uint D_149_delegateType(int param_0);
        /// <summary>
        /// Worked size on 32-bit x86: int, int, long, int, long take 4 + 4 + 8 + 4 + 8 = 28 bytes
        /// of arguments. Any width change to one of the longs changes this total and misaligns the
        /// rest.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_14_delegateType(int param_0, int param_1, long param_2, int param_3, long param_4);
        /// <summary>
        /// The second parameter is uint, so callers passing a negative int need an explicit cast.
        /// For example, -1 becomes 4294967295 when converted unchecked.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_150_delegateType(int param_0, uint param_1);
        /// <summary>
        /// This returns a 32-bit int from an int and a long. The long comes second, so callers must
        /// not swap the two even though C# would reject that only when the types cannot convert.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_151_delegateType(int param_0, long param_1);
        /// <summary>
        /// Same return and trailing long as D_151, with one more leading int. The two are distinct
        /// types, so an instance of one cannot be assigned to a variable of the other.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_152_delegateType(int param_0, int param_1, long param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_153_delegateType(int param_0, float param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2);
        /// <summary>
        /// A long followed by four ints, returning nothing. On 32-bit x86 that is 8 + 16 = 24 bytes
        /// of arguments.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_154_delegateType(long param_0, int param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// The two floats come last after a long and two ints. Swapping a float for an int keeps
        /// the slot size but reinterprets the bits, so 1.0f read as an int is 1065353216.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_155_delegateType(long param_0, int param_1, int param_2, float param_3, float param_4);
        /// <summary>
        /// The U1 bool is fourth of five, between ints. Its one-byte marshaling applies only to
        /// that position, and the int after it keeps its normal 32-bit width.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_156_delegateType(long param_0, int param_1, int param_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_3, int param_4);
        /// <summary>
        /// Five longs at eight bytes each make 40 bytes of arguments on a 32-bit stack, the widest
        /// all-long signature declared here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_157_delegateType(long param_0, long param_1, long param_2, long param_3, long param_4);
        /// <summary>
        /// Ints and floats alternate after the leading long. Their order must follow the native
        /// declaration one for one, because a float and an int in swapped places are both four
        /// bytes and raise no marshaling error.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_158_delegateType(long param_0, int param_1, float param_2, int param_3, float param_4);
        /// <summary>
        /// Three ints in and a 32-bit float out. Where a double is needed, widen the result after
        /// the call instead of changing the return type, which must match the native function.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_159_delegateType(int param_0, int param_1, int param_2);
        /// <summary>
        /// A single int argument with no result, the smallest signature in the D_1x range.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_15_delegateType(int param_0);
        /// <summary>
        /// Returns a float from an int and two floats. Contrast D_65, which takes one float fewer
        /// with the same return type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_160_delegateType(int param_0, float param_1, float param_2);
        /// <summary>
        /// Five ints produce a 64-bit long. Callers should hold the result in a long, since values
        /// above 2147483647 do not fit an int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_161_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4);
        /// <summary>
        /// The long comes last after five ints. On 32-bit x86 that is 5 × 4 + 8 = 28 bytes.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_162_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, long param_5);
        /// <summary>
        /// Seven parameters, six ints then a long, make 6 × 4 + 8 = 32 bytes on a 32-bit stack, the
        /// longest int-led list declared here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_163_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5, long param_6);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_164_delegateType(int param_0, int param_1, float param_2, int param_3);
        /// <summary>
        /// Long and int alternate twice. Keeping this exact order matters because a long in an int
        /// slot would consume two slots on 32-bit x86.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_165_delegateType(long param_0, int param_1, long param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_166_delegateType(long param_0, int param_1, int param_2, float param_3, int param_4, int param_5);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_167_delegateType(long param_0, int param_1, float param_2, int param_3);
        /// <summary>
        /// Five arguments, including a long in third place, yield a one-byte bool. Nonzero native
        /// values map to true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_168_delegateType(int param_0, int param_1, long param_2, int param_3, int param_4);
        /// <summary>
        /// It takes no arguments and returns a long, like D_51. The two are still separate delegate
        /// types.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_169_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_16_delegateType(int param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_170_delegateType(long param_0);
        /// <summary>
        /// Two adjacent U1 bools follow two ints, and each is marshaled separately as one byte, so
        /// swapping them changes meaning without any marshaling error.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_171_delegateType(int param_0, int param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_3);
        /// <summary>
        /// Only bools are passed, both marshaled as single bytes. Omitting either attribute would
        /// send a four-byte BOOL in that place.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_172_delegateType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_173_delegateType(long param_0, long param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_174_delegateType(int param_0, int param_1, int param_2, float param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4);
        /// <summary>
        /// The first parameter is named ptr but typed as a 32-bit int, with the long after it.
        /// Callers must pass values that fit in 32 bits there.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_175_delegateType(int ptr, long param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_176_delegateType(long param_0, float param_1, float param_2);
        /// <summary>
        /// Returns a 64-bit double, which is wider than the float results elsewhere, so it must not
        /// be read through a float-returning delegate.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate double D_177_delegateType(long param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_178_delegateType(long param_0, long param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_179_delegateType(int param_0, int param_1, long param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_17_delegateType(int param_0, int param_1);
        /// <summary>
        /// Three U1 bools follow an int and a long, and the result is a long. Each bool is one byte
        /// on the native side, in the order written.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_180_delegateType(int param_0, long param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_181_delegateType(int param_0, int param_1, long param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_182_delegateType(int param_0, int param_1, int param_2, long param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_18_delegateType(int param_0, long param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_19_delegateType(long param_0, float param_1);
        /// <summary>
        /// A long followed by a single-byte bool, the same leading shape as D_6 but with no result.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_1_delegateType(long param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_20_delegateType(long param_0, float param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_21_delegateType(long param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_22_delegateType(long param_0, int param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_23_delegateType(long param_0, long param_1);
        /// <summary>
        /// Like D_175, ptr is a 32-bit int, followed here by a long and then an int.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_24_delegateType(int ptr, long param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_25_delegateType(long param_0, int param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_26_delegateType(int param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_27_delegateType(int param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_28_delegateType(int param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_29_delegateType(int param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_2_delegateType(long param_0, int param_1, long param_2, long param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_30_delegateType(int param_0, int param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_31_delegateType(int param_0, int param_1, float param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_32_delegateType(int param_0, int param_1, float param_2, float param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_33_delegateType(int param_0, int param_1, float param_2, int param_3, int param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_34_delegateType(int param_0, int param_1, int param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_35_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_5);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_36_delegateType(int param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_37_delegateType(long param_0, int param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_38_delegateType(int ptr, int param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_39_delegateType(int ptr, int param_0, int param_1);
        /// <summary>
        /// The result is marshaled from an IInspectable interface pointer into a managed object, so
        /// the native function must return such a pointer and not a plain integer.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IInspectable)]
        internal delegate object D_3_delegateType(long param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_40_delegateType(int param_0, int param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_41_delegateType(int param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_42_delegateType(int param_0, int param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_43_delegateType(int param_0, float param_1, float param_2, float param_3, float param_4, float param_5);
        /// <summary>
        /// This also returns an object through IInspectable marshaling, here taking two ints.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IInspectable)]
        internal delegate object D_44_delegateType(int param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_45_delegateType(int param_0, float param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_46_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, float param_5, float param_6);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_47_delegateType(int param_0, int param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_48_delegateType(int param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_49_delegateType(int param_0, int param_1, float param_2, float param_3, float param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_4_delegateType(long param_0);
        /// <summary>
        /// No arguments and a 32-bit int result. D_51 differs only by returning a long, so the two
        /// must not be confused.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_50_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_51_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IInspectable)]
        internal delegate object D_52_delegateType(int param_0);
        /// <summary>
        /// No arguments and a 64-bit double result.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate double D_53_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_54_delegateType(int param_0, long param_1, int param_2);
        /// <summary>
        /// Five ints then two U1 bools. The bools are last, so appending a parameter after them
        /// would change which native argument they occupy only if the native side also grows.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_55_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_5, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_6);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_56_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_57_delegateType(float param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_58_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_59_delegateType([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate int D_5_delegateType(long param_0);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_60_delegateType(long param_0, int param_1, int param_2);
        /// <summary>
        /// The second parameter is unsigned 64-bit. A value of -1 cast unchecked becomes
        /// 18446744073709551615.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_61_delegateType(int param_0, ulong param_1);
        /// <summary>
        /// The double takes eight bytes on a 32-bit stack, so this call carries 4 + 8 = 12 bytes,
        /// not the 8 a float would use.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_62_delegateType(int param_0, double param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_63_delegateType(int param_0, long param_1, int param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_64_delegateType(int param_0, float param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate float D_65_delegateType(int param_0, float param_1);
        /// <summary>
        /// Neither arguments nor a result, the simplest signature declared here.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_66_delegateType();
        /// <summary>
        /// An object is returned through IInspectable marshaling with no arguments.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IInspectable)]
        internal delegate object D_67_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_68_delegateType(int param_0, long param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_69_delegateType(long param_0, int param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_6_delegateType(long param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_70_delegateType(int param_0, int param_1, long param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate uint D_71_delegateType();
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_72_delegateType(int param_0, int param_1, long param_2);
        /// <summary>
        /// Seven parameters mix a long, three ints, two U1 bools and an int. The bools sit fifth
        /// and sixth, and each is one byte in that position.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_73_delegateType(long param_0, int param_1, int param_2, int param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_5, int param_6);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_74_delegateType(int param_0, int param_1, int param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_75_delegateType(int ptr, int param_0, int param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_76_delegateType(int ptr, int param_0, float param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_77_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, long param_5, int param_6);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_78_delegateType(int param_0, long param_1);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_79_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4, int param_5);
        /// <summary>
        /// Two U1 bools sit between a long and an int, and the result is a long.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_7_delegateType(long param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_80_delegateType(int param_0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2);
        /// <summary>
        /// Both the return and the last parameter are U1 bools. The attribute on the return is
        /// separate from the one on the parameter, and each must stay.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_81_delegateType(int param_0, int param_1, int param_2, int param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_82_delegateType(int param_0, long param_1, int param_2, int param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_83_delegateType(int param_0, int param_1, int param_2, int param_3, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_84_delegateType(int param_0, int param_1, int param_2, int param_3, int param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_85_delegateType(int ptr, int param_0, int param_1, int param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate long D_86_delegateType(int param_0, int param_1, int param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_87_delegateType(long param_0, int param_1, int param_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_88_delegateType(long param_0, int param_1, int param_2, int param_3, int param_4, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_5);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_89_delegateType(int param_0, long param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_8_delegateType(long param_0, int param_1);
        /// <summary>
        /// The object result uses IInspectable marshaling, and the third argument is a one-byte
        /// bool.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IInspectable)]
        internal delegate object D_90_delegateType(int param_0, int param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, int param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_91_delegateType(int param_0, int param_1, int param_2, float param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_92_delegateType(int param_0, float param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_93_delegateType(int param_0, long param_1, int param_2, int param_3, int param_4);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_94_delegateType(int param_0, int param_1, int param_2, long param_3);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_95_delegateType(long param_0, int param_1);
        /// <summary>
        /// A lone 32-bit int named ptr and no result.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_96_delegateType(int ptr);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_97_delegateType(int param_0, int param_1, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)] bool param_2, int param_3);
        /// <summary>
        /// Three floats and no result. D_99 takes two floats and, though otherwise similar, is a
        /// separate type.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_98_delegateType(float param_0, float param_1, float param_2);
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        internal delegate void D_99_delegateType(float param_0, float param_1);
        /// <summary>
        /// The last declaration by text order: a long in and a one-byte bool out, with nonzero
        /// mapping to true.
        /// </summary>
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.U1)]
        internal delegate bool D_9_delegateType(long param_0);
    }
}
