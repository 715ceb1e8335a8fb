/*
 * Each test calls one script's engine message (OnMouseDown or Update) directly and compares all
 * console text it produced with an expected string. Run redirects Console.Out to a StringWriter,
 * runs the action, restores the previous writer even if the action throws, and returns the
 * captured text. Held keys live in the static Input.heldKeys set, so a test that adds a key must
 * clear it before it can fail.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

// Calls the scripts as the engine does and reads what the stand-in wrote. Console output is
// global, so every test that captures it stays in this one class.
public class ScriptTests
{
    static string Run(Action engine)
    {
        TextWriter console = Console.Out;
        // Setting NewLine to "\n" makes each Console.WriteLine end in "\n" on every platform, so
        // the expected strings hold on Windows too.
        var output = new StringWriter { NewLine = "\n" };
        Console.SetOut(output);
        try
        {
            engine();
        }
        finally
        {
            // Restoring in finally keeps a throwing script from leaving the console redirected for
            // later tests.
            Console.SetOut(console);
        }
        return output.ToString();
    }

    [Fact]
    public void ColourButtonsLoadTheSceneOfTheirOwnName()
    {
        Assert.Equal("LoadLevel Beyaz\n", Run(() => new Beyaz().OnMouseDown()));
        Assert.Equal("LoadLevel Mavi\n", Run(() => new Mavi().OnMouseDown()));
        Assert.Equal("LoadLevel BBeyaz\n", Run(() => new BBeyaz().OnMouseDown()));
        Assert.Equal("LoadLevel BKırmızı\n", Run(() => new BKırmızı().OnMouseDown()));
        Assert.Equal("LoadLevel BMavi\n", Run(() => new BMavi().OnMouseDown()));
        Assert.Equal("LoadLevel BYeşil\n", Run(() => new BYeşil().OnMouseDown()));
        Assert.Equal("LoadLevel RBeyaz\n", Run(() => new RBeyaz().OnMouseDown()));
        Assert.Equal("LoadLevel RKırmızı\n", Run(() => new RKırmızı().OnMouseDown()));
        Assert.Equal("LoadLevel RMavi\n", Run(() => new RMavi().OnMouseDown()));
        Assert.Equal("LoadLevel RYeşil\n", Run(() => new RYeşil().OnMouseDown()));
    }

    [Fact]
    public void MenuLoadsTheMenu()
    {
        Assert.Equal("LoadLevel Menü\n", Run(() => new MENU().OnMouseDown()));
    }

    [Fact]
    public void BackanaLoadsTheMenuOnlyWhileEscapeIsHeld()
    {
        Input.heldKeys.Add(KeyCode.Escape);
        // The output is captured and the key cleared before asserting, so a failed assertion
        // cannot leave Escape held for other tests.
        string escapeHeld = Run(() => new backana().Update());
        Input.heldKeys.Clear();
        Assert.Equal("LoadLevel Menü\n", escapeHeld);
        // With the set empty, GetKey returns false and Update writes nothing, giving "".
        Assert.Equal("", Run(() => new backana().Update()));
    }

    [Fact]
    public void BackAndMaraGoBackToKirmizi()
    {
        Assert.Equal("LoadLevel Kırmızı\n", Run(() => new Back().OnMouseDown()));
        // MARA's expected output has its log line before the scene load, so the order of those two
        // calls matters.
        Assert.Equal("ayrıldı\nLoadLevel Kırmızı\n", Run(() => new MARA().OnMouseDown()));
    }

    [Fact]
    public void StoreButtonsOpenTheirStorePages()
    {
        Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.example.gameone&hl=tr\n", Run(() => new DesertRacer().OnMouseDown()));
        Assert.Equal("OpenURL https://play.google.com/store/apps/details?id=com.example.gametwo&hl=tr\n", Run(() => new KamyonKış().OnMouseDown()));
        Assert.Equal("OpenURL https://play.google.com/store/apps/dev?id=0000000000000000000&hl=tr\n", Run(() => new MoreGames().OnMouseDown()));
    }

    [Fact]
    public void QuitLogsThenQuits()
    {
        Assert.Equal("ayrıldı\nQuit\n", Run(() => new quit().OnMouseDown()));
    }
}
