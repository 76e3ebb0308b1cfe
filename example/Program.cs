using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Plays the engine's part for one start of the scene: fills Main_language's inspector lists as
/// the scene would, sets the language code from the one argument, calls Start as Unity does and
/// prints every label.
/// </summary>
public static class Program
{
    /// <summary>
    /// Takes a language code (0 Korean, 1 English, 2 Japanese, 3 Chinese) and prints each label's
    /// list, index, font slot and text, then the shop label's local x. A label still in the
    /// scene's own font shows the slot as "scene".
    /// </summary>
    static void Main(string[] args)
    {
        Font sceneFont = new Font();
        Main_language script = new Main_language();
        script.fonts = new List<Font> { new Font(), new Font(), new Font() };
        script.main_text = Labels("main_text", 71, sceneFont);
        script.fontchange = Labels("fontchange", 2, sceneFont);
        DataHub.LanguageCode = int.Parse(args[0]);
        typeof(Main_language).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(script, null);
        Print("main_text", script.main_text, script.fonts);
        Print("fontchange", script.fontchange, script.fonts);
        Console.WriteLine("shop x: " + script.main_text[1].transform.localPosition.x);
    }

    /// <summary>
    /// The scene's labels for one list, each in the scene's font with a scene text of its own.
    /// </summary>
    static List<Text> Labels(string list, int count, Font sceneFont)
    {
        List<Text> labels = new List<Text>();
        for (int i = 0; i < count; i++)
        {
            labels.Add(new Text { text = "scene " + list + " " + i, font = sceneFont });
        }
        return labels;
    }

    /// <summary>
    /// Prints one line a label, with its line breaks shown as \n.
    /// </summary>
    static void Print(string list, List<Text> labels, List<Font> fonts)
    {
        for (int i = 0; i < labels.Count; i++)
        {
            int slot = fonts.IndexOf(labels[i].font);
            Console.WriteLine(list + "[" + i + "] font " + (slot < 0 ? "scene" : slot.ToString())
                + ": " + labels[i].text.Replace("\n", "\\n"));
        }
    }
}
