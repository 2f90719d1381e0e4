/*
 * Changes the generic fields' type lists through postbacks and reads which settings sections the
 * returned page contains: none on first load, and afterwards only the section named for each
 * field's chosen type. The second test hides a section by switching back to Text, then shows it
 * again and expects the values posted meanwhile to reappear.
 */
using System.Text.RegularExpressions;
using Xunit;
using static PageTests.SiteFixture;

namespace PageTests;

[Collection("site")]
public class FieldTypeSettingsTests(SiteFixture site)
{
    /// <summary>
    /// Ids are collected in page order, for example "SelectField2Settings", so the comparison below
    /// also checks the order of the sections.
    /// </summary>
    private static string[] Sections(string html) => Regex.Matches(html, "id=\"(\\w+Field\\d+Settings)\"").Select(m => m.Groups[1].Value).ToArray();

    [Fact]
    public void EachGenericFieldShowsTheSettingsOfItsTypeAlone()
    {
        var html = site.Get();
        Assert.Empty(Sections(html));

        // Each postback starts from the previous response, so earlier choices are carried in the
        // posted form.
        html = site.PostBack(html, "GenField1FieldType", ("GenField1FieldType", "Password"));
        html = site.PostBack(html, "GenField2FieldType", ("GenField2FieldType", "Select"));
        html = site.PostBack(html, "GenField3FieldType", ("GenField3FieldType", "Radio"));

        Assert.Equal(["PasswordField1Settings", "SelectField2Settings", "RadioField3Settings"], Sections(html));
        Assert.Equal("Password", SelectedValue(Element(html, "GenField1FieldType")));
    }

    [Fact]
    public void WhatWasEnteredSurvivesHidingAndShowingASection()
    {
        var html = site.PostBack(site.Get(), "GenField2FieldType", ("GenField2FieldType", "Select"));

        // These values are posted in the same request that removes the Select section.
        html = site.PostBack(html, "GenField2FieldType", ("GenField2FieldType", "Text"),
            ("SelectField2Values", "red, green"), ("TitleCheckBox", "on"), ("GenericField2Textbox", "Colour"));
        Assert.Empty(Sections(html));
        html = site.PostBack(html, "GenField2FieldType", ("GenField2FieldType", "Select"));

        Assert.Equal("red, green", Attribute(Element(html, "SelectField2Values"), "value"));
        Assert.Equal("checked", Attribute(Element(html, "TitleCheckBox"), "checked"));
        Assert.Equal("Colour", Attribute(Element(html, "GenericField2Textbox"), "value"));
    }
}
