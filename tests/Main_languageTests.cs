using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// Starts Main_language as the engine does, on a scene of 71 main_text and 2 fontchange labels.
/// One class, since every test sets the static DataHub.LanguageCode.
/// </summary>
public class Main_languageTests
{
    /// <summary>
    /// The font every label has in the scene, before Start.
    /// </summary>
    readonly Font sceneFont = new Font();

    /// <summary>
    /// A Main_language with the given number of font slots and the scene's labels, each with a
    /// scene text of its own. The shop label sits at x = 12.
    /// </summary>
    Main_language Scene(int fontCount)
    {
        Main_language script = new Main_language();
        script.fonts = new List<Font>();
        for (int i = 0; i < fontCount; i++)
        {
            script.fonts.Add(new Font());
        }
        script.main_text = new List<Text>();
        for (int i = 0; i < 71; i++)
        {
            script.main_text.Add(new Text { text = "scene " + i, font = sceneFont });
        }
        script.fontchange = new List<Text>
        {
            new Text { text = "scene fontchange 0", font = sceneFont },
            new Text { text = "scene fontchange 1", font = sceneFont },
        };
        script.main_text[1].transform.localPosition = new Vector3(12, 0, 0);
        return script;
    }

    /// <summary>
    /// Sets the language code and calls the private Start by name, as Unity does.
    /// </summary>
    static void Start(Main_language script, int languageCode)
    {
        DataHub.LanguageCode = languageCode;
        typeof(Main_language).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
    }

    /// <summary>
    /// Codes 0 to 3 give every label the language's font slot and write all 71 main_text texts,
    /// leave the fontchange texts alone and place the shop label by the language alone.
    /// </summary>
    [Theory]
    [InlineData(0, 0, "훈련소", 0)]
    [InlineData(1, 0, "Training", 0)]
    [InlineData(2, 1, "訓練所", 49)]
    [InlineData(3, 2, "培訓中心", 0)]
    public void Start_localises_every_label_for_the_language(int code, int slot, string training,
        float shopX)
    {
        Main_language script = Scene(3);

        Start(script, code);

        for (int i = 0; i < 71; i++)
        {
            Assert.Same(script.fonts[slot], script.main_text[i].font);
            Assert.NotEqual("scene " + i, script.main_text[i].text);
        }
        Assert.Equal(training, script.main_text[0].text);
        Assert.All(script.fontchange, label => Assert.Same(script.fonts[slot], label.font));
        Assert.Equal("scene fontchange 0", script.fontchange[0].text);
        Assert.Equal("scene fontchange 1", script.fontchange[1].text);
        Assert.Equal(shopX, script.main_text[1].transform.localPosition.x);
    }

    /// <summary>
    /// A code outside 0 to 3 matches no case, so fonts, texts and the shop label stay put.
    /// </summary>
    [Fact]
    public void Start_with_an_unknown_code_leaves_the_scene_as_it_was()
    {
        Main_language script = Scene(3);

        Start(script, 7);

        for (int i = 0; i < 71; i++)
        {
            Assert.Same(sceneFont, script.main_text[i].font);
            Assert.Equal("scene " + i, script.main_text[i].text);
        }
        Assert.All(script.fontchange, label => Assert.Same(sceneFont, label.font));
        Assert.Equal(12, script.main_text[1].transform.localPosition.x);
    }

    /// <summary>
    /// The fonts are set before the texts, so a missing slot throws while no text is written yet.
    /// </summary>
    [Fact]
    public void Start_throws_before_any_text_when_the_language_has_no_font_slot()
    {
        Main_language script = Scene(2);

        Assert.Throws<ArgumentOutOfRangeException>(() => Start(script, 3));

        for (int i = 0; i < 71; i++)
        {
            Assert.Equal("scene " + i, script.main_text[i].text);
        }
    }
}
