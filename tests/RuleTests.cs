/*
 * Each fact pins one comparison or equality rule across many of the data types. Below takes
 * alternating lower and higher values and checks both directions under the typed CompareTo and the
 * comparer overload. Most pairs set their later fields to favour the opposite order, so only the
 * field under test can produce the expected result. The last fact feeds null and a string to every
 * type's comparison and equality.
 */
using System;
using System.Collections;
using System.Windows;
using Microsoft.FSharp.Collections;
using Microsoft.FSharp.Core;
using Xunit;
using static Check;
using static Tabbles_decl;

/// <summary>The ordering and equality rules the jobs rest on, one test a rule across the types.</summary>
public class RuleTests
{
    static readonly DateTime D1 = new DateTime(2020, 1, 1), D2 = new DateTime(2021, 6, 1);
    static readonly file_key Fk = new file_key("/a", false);

    /// <summary>Each pair is (lower, higher); both overloads must put them in that order.</summary>
    static void Below(params object[] pairs)
    {
        // Pairs are read two at a time, so an odd count throws when the last value's partner is
        // indexed.
        for (int i = 0; i < pairs.Length; i += 2)
        {
            // The lower value must implement IComparable or this cast throws; the higher value is
            // cast only for the reversed checks.
            var lo = (IComparable)pairs[i];
            var hi = pairs[i + 1];
            Assert.True(lo.CompareTo(hi) < 0, "pair " + i / 2 + " typed");
            Assert.True(((IComparable)hi).CompareTo(lo) > 0, "pair " + i / 2 + " typed, reversed");
            // Both IStructuralComparable directions with F#'s generic comparer must agree with the
            // typed result.
            Assert.True(((IStructuralComparable)lo).CompareTo(hi, LanguagePrimitives.GenericComparer) < 0, "pair " + i / 2 + " comparer");
            Assert.True(((IStructuralComparable)hi).CompareTo(lo, LanguagePrimitives.GenericComparer) > 0, "pair " + i / 2 + " comparer, reversed");
        }
    }

    /// <summary>
    /// Names the five positional rule arguments: path, labels, patterns, end and popup.
    /// </summary>
    static rule Rule(FSharpOption<rulePath> path, FSharpList<string> labels, FSharpList<string> patterns, FSharpOption<string> end, bool popup)
    {
        return new rule(path, labels, patterns, end, popup);
    }

    [Fact]
    public void StringsOrderOrdinallyAndCaseSensitively()
    {
        // In every pair the lower value starts with "B" and the higher with "a", while later
        // fields favour the opposite; 'B' (66) precedes 'a' (97) in ordinal comparison, so strings
        // sort by character code, uppercase first.
        Below(
            atom_set_key.NewAsk_label("B"), atom_set_key.NewAsk_label("a"),
            atom_set_key.NewAsk_folder("B"), atom_set_key.NewAsk_folder("a"),
            atom_where_key.NewAwk_ct_name_contains("B"), atom_where_key.NewAwk_ct_name_contains("a"),
            atom_where_key.NewAwk_not_label("B"), atom_where_key.NewAwk_not_label("a"),
            file_extension.NewFe_file("B"), file_extension.NewFe_file("a"),
            new file_key("B", true), new file_key("a", false),
            new url_key2("B", "z"), new url_key2("a", "a"),
            new url_key2("u", "B"), new url_key2("u", "a"),
            ct_key.NewCtUrl("B"), ct_key.NewCtUrl("a"),
            new rulePath("B", true, true), new rulePath("a", false, false),
            new category_data("B", Some("z")), new category_data("a", null),
            new url_data("B", 9, null, L<string>(), D1, null), new url_data("a", 0, null, L<string>(), D1, null),
            CatalogItem.NewCn2_items_whose_color_has_name_and_id("B", 9), CatalogItem.NewCn2_items_whose_color_has_name_and_id("a", 0));
        // Equality is case-sensitive too: values differing only in letter case are unequal.
        Assert.False(ct_key.NewCtUrl("a").Equals(ct_key.NewCtUrl("A")));
        Assert.False(new file_key("a", false).Equals(new file_key("A", false)));
    }

    [Fact]
    public void NoneSortsBeforeSome()
    {
        // None sorts first even against Some of int.MinValue, or when its later fields are larger;
        // the rule pairs show this for the path and for the end option.
        Below(
            group_id.NewGi_color(null), group_id.NewGi_color(Some(int.MinValue)),
            new common_data(null, 9, D2), new common_data(Some(D1), 0, D1),
            new category_data("c", null), new category_data("c", Some("")),
            Rule(null, L("z"), L<string>(), null, true), Rule(Some(new rulePath("", false, false)), L<string>(), L<string>(), null, false),
            Rule(null, L("x"), L("p"), null, true), Rule(null, L("x"), L("p"), Some(""), false),
            new url_data("d", 1, null, L("z"), D2, null), new url_data("d", 1, Some(D1), L<string>(), D1, null));
    }

    [Fact]
    public void ListsCompareElementByElementShorterPrefixFirst()
    {
        var a = atom_key.NewAsk(atom_set_key.NewAsk_label("a"));
        var b = atom_key.NewAsk(atom_set_key.NewAsk_label("b"));
        // [a] < [a; b] shows a shorter prefix sorts first, and [a; b] < [b] shows the first
        // differing element decides before length; the rule pairs show labels decide before
        // patterns, and patterns before popup.
        Below(
            formula_key.NewFk_and(L(a)), formula_key.NewFk_and(L(a, b)),
            formula_key.NewFk_and(L(a, b)), formula_key.NewFk_and(L(b)),
            new appliedRule(Fk, L("x"), Rule(null, L<string>(), L<string>(), null, false)), new appliedRule(Fk, L("x", "y"), Rule(null, L<string>(), L<string>(), null, false)),
            Rule(null, L("x"), L("q"), null, false), Rule(null, L("x", "a"), L<string>(), null, false),
            Rule(null, L("x"), L("p"), null, true), Rule(null, L("x"), L("p", "a"), null, false));
    }

    [Fact]
    public void RuleRestComparesLabelsPatternsEndThenPopup()
    {
        var path = Some(new rulePath("/p", false, false));
        // Each pair makes one field decide while later ones favour the opposite: labels, then
        // patterns, then end, then popup with false first; the last pair shows a missing path
        // outranks every other field.
        Below(
            Rule(path, L("a"), L("z"), Some("z"), true), Rule(path, L("b"), L("a"), null, false),
            Rule(path, L("a"), L("a"), Some("z"), true), Rule(path, L("a"), L("b"), null, false),
            Rule(path, L("a"), L("a"), Some("a"), true), Rule(path, L("a"), L("a"), Some("b"), false),
            Rule(path, L("a"), L("a"), Some("a"), false), Rule(path, L("a"), L("a"), Some("a"), true),
            Rule(null, L("z"), L("z"), Some("z"), true), Rule(path, L("a"), L("a"), null, false));
        // Rules equal in all five fields compare as 0.
        Assert.Equal(0, Rule(path, L("a"), L("a"), null, true).CompareTo(Rule(path, L("a"), L("a"), null, true)));
        // A union case carrying a rule is ordered by the nested rule, here by its popup flag
        // alone.
        Below(
            popupKind.NewPkOneClickTaggingSingle(new appliedRule(Fk, L<string>(), Rule(path, L("a"), L("a"), null, false))),
            popupKind.NewPkOneClickTaggingSingle(new appliedRule(Fk, L<string>(), Rule(path, L("a"), L("a"), null, true))));
    }

    [Fact]
    public void UrlDataRestComparesCountTimeTagsModificationThenLatestTag()
    {
        // After the name: count numerically, with int.MinValue before int.MaxValue; then the first
        // time option, the tags list, the second date and the last time option, each pair making
        // only that field decide.
        Below(
            new url_data("d", -1, Some(D2), L("z"), D2, Some(D2)), new url_data("d", 1, null, L<string>(), D1, null),
            new url_data("d", int.MinValue, null, L<string>(), D1, null), new url_data("d", int.MaxValue, null, L<string>(), D1, null),
            new url_data("d", 1, Some(D1), L("z"), D2, Some(D2)), new url_data("d", 1, Some(D2), L("a"), D1, null),
            new url_data("d", 1, null, L("a"), D2, Some(D2)), new url_data("d", 1, null, L("a", "a"), D1, null),
            new url_data("d", 1, null, L("a"), D1, Some(D2)), new url_data("d", 1, null, L("a"), D2, null),
            new url_data("d", 1, null, L("a"), D1, Some(D1)), new url_data("d", 1, null, L("a"), D1, Some(D2)));
        // Identical url_data values compare as 0.
        Assert.Equal(0, new url_data("d", 1, Some(D1), L("a"), D1, Some(D1)).CompareTo(new url_data("d", 1, Some(D1), L("a"), D1, Some(D1))));
    }

    [Fact]
    public void RecordDiffersWhenAnyOneFieldDiffers()
    {
        var cd = new common_data(Some(D1), 1, D2);
        var keys = L(ct_key.NewCtUrl("http://a"));
        var gf = ad_visible_in_gf.Ap_invisible;
        // with(n) changes field n alone, and with(-1) builds the base; field 2 changes between two
        // Some values, not between None and Some.
        Func<int, LabelPayload> with = n => new LabelPayload(
            n == 0 ? new common_data(Some(D1), 2, D2) : cd,
            n == 1 ? Some(D2) : null,
            n == 2 ? Some(D2) : Some(D1),
            n == 3 ? L<ct_key>() : keys,
            n == 4 ? 2 : 1,
            n == 5 ? Some("<y/>") : Some("<x/>"),
            n == 6 ? Some("v") : null,
            n == 7 ? ad_visible_in_gf.NewAp_visible(new PlacedPosition(new Point(), new Point(), false)) : gf);
        var label = atom_data.NewAd_label(with(-1));
        Assert.True(label.Equals(atom_data.NewAd_label(with(-1)), LanguagePrimitives.GenericEqualityComparer));
        // Each of the eight fields alone must break equality and change the hash code of the label
        // case.
        for (int field = 0; field < 8; field++)
        {
            var other = atom_data.NewAd_label(with(field));
            Assert.False(label.Equals(other, LanguagePrimitives.GenericEqualityComparer), "field " + field);
            Assert.NotEqual(label.GetHashCode(), other.GetHashCode());
        }
    }

    [Fact]
    public void NullAndOtherTypesAreHandled()
    {
        // One value of each comparable type used in the job tests.
        object[] values = {
            atom_key.NewAsk(atom_set_key.Ask_url), atom_set_key.Ask_url, atom_where_key.Awk_not_url, file_extension.Fe_folder,
            formula_key.NewFk_and(L<atom_key>()), Fk, new url_key2("u", "n"), ct_key.NewCtUrl("u"), ct_key2.NewCt2File(Fk),
            new url_data("d", 1, null, L<string>(), D1, null), new common_data(null, 0, D1), new category_data("c", null), categ_opt.Co_none,
            new rulePath("/", false, false), Rule(null, L<string>(), L<string>(), null, false), popupKind.PkNormal,
            what_canvas_to_put_tabble_into.Wctpti_atb, desktop_item.NewDiCt(ct_key.NewCtUrl("u")), text_special_effect.Tse_glow,
            first_letter.Fl_non_alpha, group_by.Gb_color, CatalogItem.Cn2_items_without_color, group_id.NewGi_color(null),
            compact_sort.Cs_name, arrange_mode_quick_dialog.NewAmq_grouped(group_by.Gb_color),
        };
        // foreach casts each value to IComparable, so a type that lacks it makes the test throw.
        foreach (IComparable v in values)
        {
            // Comparing with another type throws InvalidCastException rather than returning an
            // order, while null sorts before every value.
            Assert.Throws<InvalidCastException>(() => v.CompareTo("other"));
            Assert.True(v.CompareTo(null) > 0, v.GetType().Name + " after null");
            Assert.False(v.Equals(null), v.GetType().Name + " equals null");
            Assert.False(v.Equals("other"), v.GetType().Name + " equals a string");
            Assert.False(((IStructuralEquatable)v).Equals("other", LanguagePrimitives.GenericEqualityComparer), v.GetType().Name);
        }
        var pos = new PlacedPosition(new Point(), new Point(), true);
        // For types the job tests check with Hashed, only structural equality against null and
        // against a string is checked.
        IStructuralEquatable[] hashed = {
            pos, ad_visible_in_gf.Ap_invisible, ad_visible2.NewAp2_visible(pos), ct_data.NewCd_url(new url_data("d", 1, null, L<string>(), D1, null)),
            new file_data(0, null, L<string>(), ad_visible_in_gf.Ap_invisible, null), AtomPointChoice.Htwagf_none, TabbleSource.Htwa_from_atb,
            new active_tabble(atom_key.NewAsk(atom_set_key.Ask_url), TabbleSource.Htwa_from_atb), atom_data.NewAd_used(new UsedAd(null, 0, ad_visible_in_gf.Ap_invisible, 0, null)),
        };
        foreach (var v in hashed)
        {
            Assert.False(v.Equals(null, LanguagePrimitives.GenericEqualityComparer), v.GetType().Name + " equals null");
            Assert.False(v.Equals("other", LanguagePrimitives.GenericEqualityComparer), v.GetType().Name + " equals a string");
        }
    }
}
