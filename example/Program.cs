/*
 * Builds atom keys, a formula, two auto-tagging rules and group ids, then prints what structural
 * equality and ordering make of them. F# Sets drop structurally equal copies and enumerate in
 * ascending order, so both printed lists come out sorted. Describe reads a key's union case
 * through as-casts and appends that case's payload text.
 */
using System;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using static Tabbles_decl;

// Uses the record and union types as their F# caller does: built through the New* members,
// compared with Equals and CompareTo, and kept in an F# Set. The WPF members are left out.
static class Program
{
    static string Describe(atom_key key)
    {
        var set = key as atom_key.AtomSetCase;
        if (set != null)
            return "set key, case " + set.Item.Tag + (set.Item is atom_set_key.Ask_label ? " " + ((atom_set_key.Ask_label)set.Item).Item
                : set.Item is atom_set_key.Ask_folder ? " " + ((atom_set_key.Ask_folder)set.Item).Item : "");
        // Any key that is not a set case is taken to be a where case; this cast throws
        // InvalidCastException otherwise.
        var where = ((atom_key.AtomWhereCase)key).Item;
        var contains = where as atom_where_key.Awk_ct_name_contains;
        var extension = where as atom_where_key.Awk_extension_is;
        return "where key, case " + where.Tag + (contains != null ? " " + contains.Item
            : extension != null && extension.Item is file_extension.Fe_file ? " ." + ((file_extension.Fe_file)extension.Item).Item : "");
    }

    static void Main()
    {
        var label = atom_key.NewAsk(atom_set_key.NewAsk_label("work"));
        var folder = atom_key.NewAsk(atom_set_key.NewAsk_folder("/home/docs"));
        var contains = atom_key.NewAwk(atom_where_key.NewAwk_ct_name_contains("report"));
        var extension = atom_key.NewAwk(atom_where_key.NewAwk_extension_is(file_extension.NewFe_file("pdf")));
        // The fifth key is a fresh copy of the first, so the set holds four keys; by the ordering
        // the job tests expect, they print as label, folder, name-contains, extension.
        var keys = SetModule.OfSeq(new[] { extension, label, contains, folder, atom_key.NewAsk(atom_set_key.NewAsk_label("work")) });
        Console.WriteLine("The set holds " + keys.Count + " keys:");
        foreach (var key in keys)
            Console.WriteLine("  " + Describe(key));

        var formula = formula_key.NewFk_and(ListModule.OfArray(new[] { label, extension }));
        var again = formula_key.NewFk_and(ListModule.OfArray(new[] { atom_key.NewAsk(atom_set_key.NewAsk_label("work")), extension }));
        // Keys compare by value, so this prints True although the first element is a separate
        // object.
        Console.WriteLine("The formula equals one built again: " + formula.Equals(again));

        var path = FSharpOption<rulePath>.Some(new rulePath("/home/docs", false, true));
        var invoices = new rule(path, ListModule.OfArray(new[] { "invoices" }), ListModule.OfArray(new[] { "*.pdf" }), null, false);
        var archive = new rule(path, ListModule.OfArray(new[] { "archive" }), ListModule.OfArray(new[] { "*.pdf" }), null, false);
        // Both rules share the path, so the labels decide: archive sorts before invoices
        // ordinally, and archive is printed.
        Console.WriteLine("The rule that sorts first labels: " + (invoices.CompareTo(archive) < 0 ? invoices : archive).ruLabels.Head);

        // Expected print order: colour none, colour 3, letter W, colour name, since None precedes
        // Some and cases sort before payloads.
        var groups = SetModule.OfSeq(new[] {
            group_id.NewGi_color_name(CatalogItem.NewCn2_items_whose_color_has_name_and_id("Red", 1)),
            group_id.NewGi_first_letter(first_letter.NewFl_alpha('W')),
            group_id.NewGi_color(FSharpOption<int>.Some(3)),
            group_id.NewGi_color(null),
        });
        Console.WriteLine("Groups in order:");
        foreach (var g in groups)
        {
            var color = g as group_id.Gi_color;
            var letter = g as group_id.Gi_first_letter;
            var named = (g as group_id.Gi_color_name)?.Item as CatalogItem.Cn2_items_whose_color_has_name_and_id;
            Console.WriteLine("  " + (color != null ? "colour " + (color.Item == null ? "none" : color.Item.Value.ToString())
                : letter != null ? "first letter " + ((first_letter.Fl_alpha)letter.Item).Item
                : "colour name " + named.Item1 + " #" + named.Item2));
        }
    }
}
