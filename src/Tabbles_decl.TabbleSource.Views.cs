public static partial class Tabbles_decl
{
    public partial class TabbleSource : global::System.Collections.IStructuralEquatable
    {
        internal partial class ItbCaseView
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            public ItbCaseView(global::Tabbles_decl.TabbleSource.Htwa_from_itb obj) { _obj = obj; }
            /// <summary>
            /// Marks Item as field 0 of union case 2, the case whose object this view wraps.
            /// </summary>
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 2, 0)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Tabbles_decl.AtomPointChoice Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    // Reads the wrapped case's item field directly, with no copy or check; a null
                    // case object throws here.
                    return this._obj.item;
                }
            }
        }
        [global::System.Runtime.CompilerServices.SpecialName]
        internal class FilePanelCaseView
        {
            /// <summary>
            /// Hidden from the debugger, so only Item appears in this view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            internal global::Tabbles_decl.TabbleSource.Htwa_from_file_panel _obj;
            [global::System.Diagnostics.DebuggerNonUserCode]
            public FilePanelCaseView(global::Tabbles_decl.TabbleSource.Htwa_from_file_panel obj) { _obj = obj; }
            /// <summary>
            /// Marks Item as field 0 of union case 3, the file-panel case.
            /// </summary>
            [global::Microsoft.FSharp.Core.CompilationMapping(
                global::Microsoft.FSharp.Core.SourceConstructFlags.Field, 3, 0)]
            [global::System.Diagnostics.DebuggerNonUserCode]
            public global::Tabbles_decl.AtomPointChoice Item
            {
                [global::System.Diagnostics.DebuggerNonUserCode]
                get
                {
                    // Reads the wrapped case's item field directly; a null case object throws
                    // here.
                    return this._obj.item;
                }
            }
        }
    }
}
