/*
 * Checks three engine-level behaviours against the Awake scene and the save store. DB's language
 * switch swaps its message and choice tables. SafeArea turns the screen's safe area into anchor
 * fractions. ES3 keeps an int-keyed dictionary, including an empty value, and throws for a key
 * that was never saved.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class EngineTests : GameTest
{
    [Fact]
    public void Language_call_switches_messages_and_choices()
    {
        Engine.LoadScene("Awake");
        DB db = Script<DB>();
        db.Langugage_call(3);
        Assert.Equal("どんなイメージで覚えよう", db.SystemMassage[0]);
        Assert.Equal("同意する様子を見せる", db.Choice_Text_0[0]);
        db.Langugage_call(0);
        Assert.Equal("What image should I remember?", db.SystemMassage[0]);
        Assert.Equal("Show a motion of agreement.", db.Choice_Text_0[0]);
        Dictionary<int, string> before = db.SystemMassage;
        db.Langugage_call(12);
        // Index 12 leaves the very same dictionary object in place, so a language index with no
        // table changes nothing.
        Assert.Same(before, db.SystemMassage);
    }

    [Fact]
    public void SafeArea_sets_anchors_from_the_inset_safe_area()
    {
        Engine.LoadScene("Awake");
        RectTransform rect = Script<SafeArea>().GetComponent<RectTransform>();
        // Each anchor is a safe-area edge divided by the screen size, compared to 5 decimals. For
        // example, a left inset of 132 on a 2436-wide screen gives about 0.05419.
        Assert.Equal(132f / 2436, rect.anchorMin.x, 5);
        Assert.Equal(63f / 1125, rect.anchorMin.y, 5);
        Assert.Equal(2304f / 2436, rect.anchorMax.x, 5);
        Assert.Equal(1125f / 1125, rect.anchorMax.y, 5);
    }

    [Fact]
    public void ES3_round_trips_an_int_keyed_dictionary_and_refuses_an_unknown_key()
    {
        ES3.Save("Word_Rubi", new Dictionary<int, string> { { 0, "Theo" }, { 999, "" } });
        Dictionary<int, string> loaded = ES3.Load<Dictionary<int, string>>("Word_Rubi");
        Assert.Equal("Theo", loaded[0]);
        Assert.Equal("", loaded[999]);
        Assert.True(ES3.KeyExists("Word_Rubi"));
        Assert.Throws<KeyNotFoundException>(() => ES3.Load<int>("NowDay"));
    }
}
