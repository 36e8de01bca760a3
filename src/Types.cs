// Native C++ types of the 32-bit (x86 MSVC) build, sized as the code uses them.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct Bus { }
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct Load { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct FixedShunt { }
[StructLayout(LayoutKind.Sequential, Size = 176)] [NativeCppClass] internal struct Generator { }
[StructLayout(LayoutKind.Sequential, Size = 144)] [NativeCppClass] internal struct Branch { }
[StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct Xfmr { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Area { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct ImpTable { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Multisection { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct Zone { }
[StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct InterareaTransfer { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct Owner { }
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct SwitchedShunt { }
[StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct CaseIdentity { }
[StructLayout(LayoutKind.Sequential, Size = 160)] [NativeCppClass] internal struct PSLFOPFCostCurve { }
[StructLayout(LayoutKind.Sequential, Size = 216)] [NativeCppClass] internal struct PSLFOPFGen { }
[StructLayout(LayoutKind.Sequential, Size = 144)] [NativeCppClass] internal struct GenCostCurve { }
[StructLayout(LayoutKind.Sequential, Size = 292)] [NativeCppClass] internal struct SDET { }

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Any_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Exact_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _General_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Nil { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _One_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Really_trivial_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Trivially_copyable_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct equal_to_string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct hash_string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct equal_to_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct hash_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _String_const_iterator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _String_iterator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_const_iterator_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct false_type { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct true_type { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_unchecked_iterator_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_unchecked_const_iterator_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_const_iterator_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_iterator_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_unchecked_iterator_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_unchecked_const_iterator_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _List_iterator_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct basic_string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct tuple { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct unordered_map_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct unordered_map_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_SDET { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct pair_const_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct _Hash_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pair_const_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct _Hash_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_string { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct basic_string_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_char { }
    [StructLayout(LayoutKind.Sequential, Size = 80)] [NativeCppClass] internal struct basic_ostream
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Sentry_base { }
        [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sentry { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 56)] [NativeCppClass] internal struct ios_base { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct _String_alloc_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct _String_alloc_char { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct _String_val_wchar_t
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct _String_val_char
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_SDET { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct list_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Uhash_compare_string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct empty_noop_operand { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct list_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_char { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_buy_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_buy_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_SDET { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_SDET { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] [NativeCppClass] internal struct _List_node_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_val_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_alloc_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_string { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _List_node_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_val_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _List_alloc_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct empty_forwarded_arg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_wchar_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_SDET { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Compressed_pair_List_val_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct _Compressed_pair_List_val_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_string { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_List_node_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Compressed_pair_hash_string { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Compressed_pair_equal_to_string_float { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_val_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_List_node_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Compressed_pair_hash_int { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Compressed_pair_equal_to_int_float { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Unchecked_iterator_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_List_node_pair_string_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_Unchecked_iterator_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_List_node_pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pair_int_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct piecewise_construct_t { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pair_List_iterator_pair_string_int_bool { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct random_access_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_PSLFOPFCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_PSLFOPFGen { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_GenCostCurve { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct vector_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Wrap_alloc_double { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Vector_alloc_double { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_int { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_int { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct _Compressed_pair_Vector_val_double { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct allocator_double { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pair_List_iterator_pair_int_int_bool { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_CaseIdentity { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Bus { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Load { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_FixedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Generator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Branch { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_XfmrPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Area { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_ImpTable { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Multisection { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Zone { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_InterareaTransfer { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_Owner { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Vector_iterator_SwitchedShunt { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] [NativeCppClass] internal struct basic_fstream { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct tuple_intRef { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Tuple_val_intRef { }
}

namespace CppImplementationDetails
{
    [StructLayout(LayoutKind.Sequential, Size = 2)] [NativeCppClass] internal struct char_array_2 { }
    [StructLayout(LayoutKind.Sequential, Size = 22)] [NativeCppClass] internal struct char_array_22 { }
}

namespace boost
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iterator_range_charPtr { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct function2_iterator_range_String_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iterator_range_String_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct error_info_throw_file { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct error_info_throw_line { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct error_info_throw_function { }
    [StructLayout(LayoutKind.Sequential, Size = 76)] [NativeCppClass] internal struct escaped_list_separator
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct char_eq { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 84)] [NativeCppClass] internal struct tokenizer_escaped_list_separator { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct token_iterator_escaped_list_separator { }
}

namespace boost.algorithm
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct split_iterator_String_iterator { }
}

namespace boost.algorithm.detail
{
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct is_any_ofF_char { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct find_iterator_base_String_iterator { }
}

namespace boost.detail.function
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct vtable_base { }
}

namespace boost.exception_detail
{
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct error_info_injector { }
}

namespace boost.iterator_range_detail
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iterator_range_base_random_access_traversal_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iterator_range_base_bidirectional_traversal_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct iterator_range_base_incrementable_traversal_tag { }
}

namespace boost.iterators
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct transform_iterator_split_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct iterator_adaptor_split_iterator { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct iterator_facade_token_iterator { }
}

namespace boost.iterators.detail
{
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct iterator_facade_base_token_iterator { }
}

namespace boost.mpl
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct true_ { }
}
