/*
 * Represents a text effect as one of six cases numbered 0 to 5: none, glow, outline, black halo,
 * white halo and drop shadow. Each case is a static instance built once with its number through
 * the internal constructor. The public case properties hand out those stored instances rather than
 * new objects, and the drop-shadow test checks for number 5.
 */
using System;

public static partial class Tabbles_decl
{
    [Serializable]
    [global::System.Diagnostics.DebuggerDisplay("{__DebugDisplay(),nq}")]
    [global::System.Runtime.InteropServices.StructLayout(
        global::System.Runtime.InteropServices.LayoutKind.Auto, CharSet = global::System.Runtime.InteropServices.CharSet.Auto)]
    [global::Microsoft.FSharp.Core.CompilationMapping(global::Microsoft.FSharp.Core.SourceConstructFlags.SumType)]
    public partial class text_special_effect :
        global::System.Collections.IStructuralEquatable,
        global::System.IComparable,
        global::System.Collections.IStructuralComparable
    {
        /// <summary>
        /// Internal, so outside this assembly values come only from the stored static cases.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        internal text_special_effect(int _tag)
        {
            this._tag = _tag;
        }

        /// <summary>
        /// Case number of this value, fixed at construction.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal readonly int _tag;





        /// <summary>
        /// One instance per case, created when the type is initialised. The numbers 0 to 5 match
        /// the UnionCase indexes on the accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_none = new text_special_effect(0);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_glow = new text_special_effect(1);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_outline = new text_special_effect(2);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_black_halo = new text_special_effect(3);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_white_halo = new text_special_effect(4);
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        internal static readonly text_special_effect _unique_Tse_effect_dropshadow = new text_special_effect(5);

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static text_special_effect Tse_white_halo
        {
            // Union case 4; returns the shared instance, so repeated reads give the same object.
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 4)]
            get
            {
                return _unique_Tse_white_halo;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static text_special_effect Tse_effect_dropshadow
        {
            // Union case 5; like the other accessors, it returns the shared instance rather than
            // building a new one.
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.UnionCase, 5)]
            get
            {
                return _unique_Tse_effect_dropshadow;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public bool IsTse_effect_dropshadow
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get
            {
                // True only for case number 5, the number stored in _unique_Tse_effect_dropshadow.
                return Tag == 5;
            }
        }
    }
}
