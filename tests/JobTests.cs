/*
 * Each fact hands Check the data types' values either in the order they must sort or, for types
 * tested with Hashed, just as distinct values. Record variants come from Fields, which changes one
 * field at a time. Each test therefore also shows which fields take part in equality and in what
 * order they are compared.
 */
using System;
using System.Windows;
using Xunit;
using static Check;
using static Tabbles_decl;

/// <summary>One short test a job of ../shared/JOBS.md; each lists its values in their order.</summary>
public class JobTests
{
    /// <summary>
    /// D1 precedes D2, so the record tests use D1 in the base value and D2 as the raised field.
    /// </summary>
    static readonly DateTime D1 = new DateTime(2020, 1, 1), D2 = new DateTime(2021, 6, 1);
    static readonly file_key Fk = new file_key("/a.txt", false);

    [Fact]
    public void Job1_AtomKeys()
    {
        // Every set-key case sorts before every where-key case, and within a union the case
        // decides before the payload: extension-is precedes extension-is-not on equal payloads,
        // and the folder extension precedes any file extension.
        Ordered(() => new[] {
            atom_key.NewAsk(atom_set_key.NewAsk_label("work")),
            atom_key.NewAsk(atom_set_key.NewAsk_folder("/docs")),
            atom_key.NewAsk(atom_set_key.Ask_url),
            atom_key.NewAsk(atom_set_key.Ask_used),
            atom_key.NewAsk(atom_set_key.Ask_desktop),
            atom_key.NewAwk(atom_where_key.NewAwk_ct_name_contains("rep")),
            atom_key.NewAwk(atom_where_key.NewAwk_extension_is(file_extension.Fe_folder)),
            atom_key.NewAwk(atom_where_key.NewAwk_extension_is(file_extension.NewFe_file("txt"))),
            atom_key.NewAwk(atom_where_key.NewAwk_extension_is_not(file_extension.NewFe_file("txt"))),
            atom_key.NewAwk(atom_where_key.NewAwk_not_label("old")),
            atom_key.NewAwk(atom_where_key.Awk_not_url),
        });
    }

    [Fact]
    public void Job2_FormulaKeys()
    {
        var k1 = atom_key.NewAsk(atom_set_key.NewAsk_label("a"));
        var k2 = atom_key.NewAsk(atom_set_key.NewAsk_label("b"));
        // Atomic formulas precede and-formulas; and-lists compare element by element, so the empty
        // list comes first and [k1] < [k1; k2] < [k2].
        Ordered(() => new[] {
            formula_key.NewFk_atomic(k1),
            formula_key.NewFk_atomic(k2),
            formula_key.NewFk_and(L<atom_key>()),
            formula_key.NewFk_and(L(k1)),
            formula_key.NewFk_and(L(k1, k2)),
            formula_key.NewFk_and(L(k2)),
        });
    }

    [Fact]
    public void Job3_ItemKeys()
    {
        Ordered(() => new[] { new file_key("/a", false), new file_key("/a", true), new file_key("/b", false) });
        Ordered(() => new[] { new url_key2("http://a", "A"), new url_key2("http://a", "B"), new url_key2("http://b", "A") });
        // Url keys precede file keys whatever their strings; Fk's path "/a.txt" sorts before "/b".
        Ordered(() => new[] { ct_key.NewCtUrl("http://a"), ct_key.NewCtUrl("http://b"), ct_key.NewCtFile(Fk), ct_key.NewCtFile(new file_key("/b", false)) });
        Ordered(() => new[] {
            ct_key2.NewCt2Url(new url_key2("http://a", "A")), ct_key2.NewCt2Url(new url_key2("http://a", "B")),
            ct_key2.NewCt2File(Fk), ct_key2.NewCt2File(new file_key("/b", false)),
        });
    }

    [Fact]
    public void Job4_ItemData()
    {
        // Fields(6) yields the base, then field 5 raised to Some(D1), field 4 raised to D2, and so
        // on up to field 0 raised from "a" to "b"; raising an earlier field must outweigh every
        // later one.
        Ordered(() => Fields(6, n => new url_data(n == 0 ? "b" : "a", n == 1 ? 2 : 1, n == 2 ? Some(D1) : null,
            n == 3 ? L("u") : L("t"), n == 4 ? D2 : D1, n == 5 ? Some(D1) : null)));
        Func<PlacedPosition> pos = () => new PlacedPosition(new Point(1, 2), new Point(3, 4), true);
        // Checked with Hashed only; variant 2 flips the flag to false, and variants 1 and 0 each
        // move one point coordinate.
        Hashed(() => Fields(3, n => new PlacedPosition(new Point(1, n == 0 ? 3 : 2), new Point(3, n == 1 ? 5 : 4), n != 2)));
        Hashed(() => new[] { ad_visible_in_gf.Ap_invisible, ad_visible_in_gf.NewAp_visible(pos()) });
        // The two invisible cases differ only in their flag, yet must still differ in hash code as
        // well as equality.
        Hashed(() => new[] { ad_visible2.NewAp2_invisible_gf(false), ad_visible2.NewAp2_invisible_gf(true), ad_visible2.NewAp2_visible(pos()) });
        Hashed(() => Fields(5, n => new file_data(n == 0 ? 2 : 1, n == 1 ? Some(D1) : null, n == 2 ? L("u") : L("t"),
            n == 3 ? ad_visible_in_gf.NewAp_visible(pos()) : ad_visible_in_gf.Ap_invisible, n == 4 ? Some(D1) : null)));
        Hashed(() => new[] {
            ct_data.NewCd_url(new url_data("a", 1, null, L("t"), D1, null)),
            ct_data.NewCd_file(new file_data(1, null, L("t"), ad_visible_in_gf.Ap_invisible, null)),
        });
    }

    [Fact]
    public void Job5_TagAndCategoryData()
    {
        Ordered(() => Fields(3, n => new common_data(n == 0 ? Some(D1) : null, n == 1 ? 2 : 1, n == 2 ? D2 : D1)));
        Ordered(() => Fields(2, n => new category_data(n == 0 ? "Red" : "Blue", n == 1 ? Some("x") : null)));
        Ordered(() => new[] { categ_opt.Co_none, categ_opt.NewCo_some(-1), categ_opt.NewCo_some(4) });
        // A function rather than a shared value, so each make call builds fresh common_data
        // copies.
        Func<common_data> cd = () => new common_data(Some(D1), 1, D2);
        var keys = L(ct_key.NewCtUrl("http://a"));
        var gf = ad_visible_in_gf.Ap_invisible;
        // One value per atom_data case, each with a different payload record; distinct cases must
        // differ under equality and hashing.
        Hashed(() => new[] {
            atom_data.NewAd_label(new LabelPayload(cd(), null, Some(D2), keys, 1, null, Some("w"), gf)),
            atom_data.NewAd_folder(new FolderAd(null, ad_visible2.NewAp2_invisible_gf(true), cd(), "/docs", 1, Some("<x/>"))),
            atom_data.NewAd_extension_is(new ExtensionAd(cd(), 1, gf, null)),
            atom_data.NewAd_used(new UsedAd(Some(D1), 3, gf, 1, null)),
            atom_data.NewAd_url(new UrlAd(null, gf, Some(D1), 3, 1)),
            atom_data.NewAd_desktop(new AddedEntry(cd(), Some(D1), null, keys, 1, gf)),
        });
        // cd2 differs from cd() only in its count, and gf2 is the visible case, so each stands for
        // one raised field below.
        var cd2 = new common_data(Some(D1), 2, D2);
        var gf2 = ad_visible_in_gf.NewAp_visible(new PlacedPosition(new Point(), new Point(), true));
        // Each of these Fields calls varies exactly one payload field per value, so every field of
        // every payload record must take part in equality and hashing.
        Hashed(() => Fields(6, n => atom_data.NewAd_folder(new FolderAd(n == 0 ? Some(D1) : null, ad_visible2.NewAp2_invisible_gf(n == 1),
            n == 2 ? cd2 : cd(), n == 3 ? "/e" : "/d", n == 4 ? 2 : 1, n == 5 ? Some("<x/>") : null))));
        Hashed(() => Fields(4, n => atom_data.NewAd_extension_is(new ExtensionAd(n == 0 ? cd2 : cd(), n == 1 ? 2 : 1, n == 2 ? gf2 : gf, n == 3 ? Some(D1) : null))));
        Hashed(() => Fields(5, n => atom_data.NewAd_used(new UsedAd(n == 0 ? Some(D1) : null, n == 1 ? 2 : 1, n == 2 ? gf2 : gf, n == 3 ? 2 : 1, n == 4 ? Some(D1) : null))));
        Hashed(() => Fields(5, n => atom_data.NewAd_url(new UrlAd(n == 0 ? Some(D1) : null, n == 1 ? gf2 : gf, n == 2 ? Some(D1) : null, n == 3 ? 2 : 1, n == 4 ? 2 : 1))));
        Hashed(() => Fields(6, n => atom_data.NewAd_desktop(new AddedEntry(n == 0 ? cd2 : cd(), n == 1 ? Some(D1) : null, n == 2 ? Some(D1) : null,
            n == 3 ? keys : L<ct_key>(), n == 4 ? 2 : 1, n == 5 ? gf2 : gf))));
    }

    [Fact]
    public void Job6_AutoTaggingRules()
    {
        // The second field decides before the third: false comes before true, whatever the third
        // holds.
        Ordered(() => new[] { new rulePath("/a", false, true), new rulePath("/a", true, false), new rulePath("/b", false, false) });
        // r1 has no path and r2 has one, so r1 sorts first wherever the two rules are compared.
        Func<rule> r1 = () => new rule(null, L("x"), L("*.txt"), null, false);
        Func<rule> r2 = () => new rule(Some(new rulePath("/a", false, false)), L("x"), L("*.txt"), null, false);
        // Base rule: no path, labels [x], patterns [*.txt], no end, popup false; variant 1 sets
        // popup, and the last variant raises the path to Some.
        Ordered(() => Fields(5, n => new rule(n == 0 ? Some(new rulePath("/a", false, false)) : null, n == 1 ? L("y") : L("x"),
            n == 2 ? L("*.txu") : L("*.txt"), n == 3 ? Some("$") : null, n == 4)));
        Ordered(() => Fields(3, n => new appliedRule(n == 0 ? new file_key("/b", false) : Fk, n == 1 ? L("y") : L("x"), n == 2 ? r2() : r1())));
        // Cases without data sort by case before the single-rule case, whose two payloads differ
        // only in the rule's path.
        Ordered(() => new[] {
            popupKind.PkNormal, popupKind.PkOneClickTaggingGrouped,
            popupKind.NewPkOneClickTaggingSingle(new appliedRule(Fk, L("x"), r1())),
            popupKind.NewPkOneClickTaggingSingle(new appliedRule(Fk, L("x"), r2())),
        });
    }

    [Fact]
    public void Job7_PlacementAndViewState()
    {
        var k = atom_key.NewAsk(atom_set_key.NewAsk_label("a"));
        Func<AtomPointChoice> some = () => AtomPointChoice.NewHtwagf_some(Tuple.Create(k, new Point(1, 2)));
        Hashed(() => new[] { AtomPointChoice.Htwagf_none, some(), AtomPointChoice.NewHtwagf_some(Tuple.Create(k, new Point(1, 3))) });
        // From-itb appears with a some payload and with a none payload; both must count as
        // distinct values.
        Hashed(() => new[] {
            TabbleSource.NewHtwa_from_ground_floor(some()), TabbleSource.Htwa_from_atb, TabbleSource.NewHtwa_from_itb(some()),
            TabbleSource.NewHtwa_from_file_panel(some()), TabbleSource.Htwa_from_dialog, TabbleSource.NewHtwa_from_itb(AtomPointChoice.Htwagf_none),
        });
        // Base: label key with from-atb; variant 1 changes the source to from-dialog, and variant
        // 2 changes the key to the url set key.
        Hashed(() => Fields(2, n => new active_tabble(n == 0 ? atom_key.NewAsk(atom_set_key.Ask_url) : k, n == 1 ? TabbleSource.Htwa_from_dialog : TabbleSource.Htwa_from_atb)));
        // Cases with and without data are interleaved, so the order goes by case first; the two
        // file-panel values are ordered by the tuple's number, 1 before 2.
        Ordered(() => new[] {
            what_canvas_to_put_tabble_into.WctptiDesktop, what_canvas_to_put_tabble_into.Wctpti_atb,
            what_canvas_to_put_tabble_into.NewWctpti_file_panel(Tuple.Create(1, ct_key.NewCtFile(Fk))),
            what_canvas_to_put_tabble_into.NewWctpti_file_panel(Tuple.Create(2, ct_key.NewCtUrl("http://a"))),
            what_canvas_to_put_tabble_into.Wctpti_itb, what_canvas_to_put_tabble_into.Wctpti_dialog, what_canvas_to_put_tabble_into.Wctpti_setb,
        });
        Ordered(() => new[] { desktop_item.NewDi_atom(k), desktop_item.NewDiCt(ct_key.NewCtUrl("http://a")), desktop_item.NewDiCt(ct_key.NewCtFile(Fk)) });
        Ordered(() => new[] {
            text_special_effect.Tse_none, text_special_effect.Tse_glow, text_special_effect.Tse_outline,
            text_special_effect.Tse_black_halo, text_special_effect.Tse_white_halo, text_special_effect.Tse_effect_dropshadow,
        });
    }

    [Fact]
    public void Job8_GroupingAndArranging()
    {
        // The non-alpha case comes first, and 'B' sorts before 'a' because chars compare by code.
        Ordered(() => new[] { first_letter.Fl_non_alpha, first_letter.NewFl_alpha('B'), first_letter.NewFl_alpha('a') });
        // "Red" precedes "blue" ordinally; equal names fall back to the id; both cases without
        // data follow the named case.
        Ordered(() => new[] {
            CatalogItem.NewCn2_items_whose_color_has_name_and_id("Red", 1), CatalogItem.NewCn2_items_whose_color_has_name_and_id("Red", 2),
            CatalogItem.NewCn2_items_whose_color_has_name_and_id("blue", 0),
            CatalogItem.Cn2_items_whose_color_has_no_name, CatalogItem.Cn2_items_without_color,
        });
        // Colour ids precede letter ids, which precede colour-name ids, with None before Some
        // inside the colour case.
        Ordered(() => new[] {
            group_id.NewGi_color(null), group_id.NewGi_color(Some(3)),
            group_id.NewGi_first_letter(first_letter.NewFl_alpha('x')),
            group_id.NewGi_color_name(CatalogItem.NewCn2_items_whose_color_has_name_and_id("Red", 1)),
            group_id.NewGi_color_name(CatalogItem.Cn2_items_without_color),
        });
        Ordered(() => new[] { group_by.Gb_color, group_by.Gb_first_letter, group_by.Gb_color_name });
        // Compact modes sort by their compact_sort case, then grouped modes by their group_by
        // case, matching the group_by order above.
        Ordered(() => new[] {
            arrange_mode_quick_dialog.NewAmq_compact(compact_sort.Cs_name),
            arrange_mode_quick_dialog.NewAmq_compact(compact_sort.Cs_usage_count),
            arrange_mode_quick_dialog.NewAmq_compact(compact_sort.Cs_last_usage_time),
            arrange_mode_quick_dialog.NewAmq_compact(compact_sort.Cs_creation_date),
            arrange_mode_quick_dialog.NewAmq_grouped(group_by.Gb_color),
            arrange_mode_quick_dialog.NewAmq_grouped(group_by.Gb_color_name),
        });
    }
}
