/*
 * Drives the dialogue, choice and CSV import code through a simulated host. Time is advanced with
 * Host.RunFor, Tick and TickUntil, and the screen is read back through Game.Texts, Game.Cards and
 * Game.Sounds. Each test starts with Game.Start, whose result launches dialogues and choices as
 * UniTasks. The tests check each task's Status against what has been shown. Stories come from
 * Game.Story with Row helpers or raw CSV lines, and choice sets come from the Choices helper
 * below.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityStandIn;
using Xunit;

public class DialogueTests
{
    [Fact]
    public void Dialogue_PlaysEachLineByItsMode_WithNameCardsAndVoice()
    {
        var vs = Game.Start();
        // The player name set here is expected to replace the name token in the first row, so
        // "蒼汰、待って" must come out as "Yuki、待って".
        NamingManager.instance.NamingData_.playerName = "Yuki";
        var story = Game.Story(
            Game.Row("蒼汰、待って", chara: "kanako", startCreate: "card_room", se: "se_door"),
            Game.Row("This one moves on by itself.", delay: "0.5"),
            Game.Row("", startCreate: "card_cat", endDeleteIncluded: "card"));

        // The returned task stays Pending while the first row waits for a key, so its Status shows
        // how far playback has got.
        var playing = vs.ActivateDialogue(story);
        Host.RunFor(0.2f);
        var names = Game.Sounds();
        Assert.Contains("SE_se_door", names);
        // Both sounds must already have played 0.2 seconds in: the row's own se_door and SE_di1,
        // which plays alongside it.
        Assert.Contains("SE_di1", names);
        Host.RunFor(2f);
        var line = Game.Texts("root").Single();
        Assert.Equal("Yuki、待って", line.text);
        // A row with a chara is expected centred, while the second row has none and is expected
        // TopLeft.
        Assert.Equal(TextAlignmentOptions.Center, line.alignment);
        Assert.Equal(new[] { "card_room" }, Game.Cards());
        Assert.Equal(UniTaskStatus.Pending, playing.Status);

        Game.Tap(KeyCode.Space);
        Host.RunFor(0.5f);
        var second = Game.Texts("root").Single();
        Assert.Equal("This one moves on by itself.", second.text);
        Assert.Equal(TextAlignmentOptions.TopLeft, second.alignment);
        Assert.Contains(Game.Sounds(), n => n == "SE_di2");

        // The second row has a delay, so it is expected to move on without input. The empty third
        // row is expected to finish the story within 300 ticks.
        Assert.True(Host.TickUntil(() => playing.Status != UniTaskStatus.Pending, 300));
        Assert.Equal(UniTaskStatus.Succeeded, playing.Status);
        Host.RunFor(0.5f);
        // The last row's end deletion uses "card" as its included id. It is expected to leave no
        // cards at all, neither card_room nor the card_cat it created itself.
        Assert.Empty(Game.Cards());
        Assert.Empty(Game.Texts("root"));
    }

    [Fact]
    public void Dialogue_NewCallCancelsTheRunningOne_AndSceneUnloadClearsIt()
    {
        var vs = Game.Start();
        var first = vs.ActivateDialogue(Game.Story(Game.Row("a first line that is still typing")));
        Host.RunFor(0.5f);
        var second = vs.ActivateDialogue(Game.Story(Game.Row("second")));
        Host.RunFor(1f);
        // Starting a second dialogue while the first is still typing must end the first task as
        // Canceled instead of letting both run.
        Assert.Equal(UniTaskStatus.Canceled, first.Status);
        Assert.Equal("second", Game.Texts("root").Single().text);

        SceneChanger.Instance.ChangeSceneSync("Town");
        Host.RunFor(2f);
        Assert.Empty(Game.Texts("root"));
        // After the scene change the second dialogue may have succeeded or been cancelled. The
        // test only requires that it is no longer pending.
        Assert.NotEqual(UniTaskStatus.Pending, second.Status);
    }

    [Fact]
    public void Dialogue_CancelledWhileItWaits_RunsNothingMoreOfIt()
    {
        var vs = Game.Start();
        var first = vs.ActivateDialogue(Game.Story(Game.Row("wait"), Game.Row("next", startCreate: "card_dog")));
        Host.RunFor(1f);
        Assert.Equal("wait", Game.Texts("root").Single().text);
        vs.ActivateDialogue(Game.Story(Game.Row("other")));
        Host.RunFor(1f);
        Assert.Equal(UniTaskStatus.Canceled, first.Status);
        // The first story was cancelled while waiting on its "wait" row, so the later row's
        // card_dog must never be created.
        Assert.Empty(Game.Cards());
        Assert.Equal("other", Game.Texts("root").Single().text);

        var cut = vs.ActivateDialogue(Game.Story(Game.Row("door", se: "se_door")));
        // Clearing in the same frame as activation must cancel the task before its sound effect
        // plays.
        DialogueManager.Instance.ClearAllDialogues();
        Host.Tick(2);
        Assert.Equal(UniTaskStatus.Canceled, cut.Status);
        Assert.DoesNotContain("SE_se_door", Game.Sounds());
    }

    [Fact]
    public void Dialogue_SpeedUpEndsTheKeyWait_AndEmptyLineHidesItsBubble()
    {
        var vs = Game.Start();
        var playing = vs.ActivateDialogue(Game.Story(Game.Row("", delay: "1"), Game.Row("wait"), Game.Row("a long line typed fast and then no wait")));
        Host.RunFor(0.3f);
        // An empty row with a delay keeps its text object but is expected to have it inactive,
        // hiding the bubble.
        Assert.False(Game.Texts("root").Single().gameObject.activeInHierarchy);
        Host.RunFor(1.5f);
        Assert.Equal("wait", Game.Texts("root").Single().text);

        // Press is used here instead of Tap. The test expects it to end the "wait" row's key wait
        // and type the next line fast.
        Host.Press(KeyCode.Mouse0);
        Host.RunFor(0.4f);
        Assert.Equal(UniTaskStatus.Pending, playing.Status);
        Assert.True(Host.TickUntil(() => playing.Status == UniTaskStatus.Succeeded, 150));
    }
}

public class ChoiceTests
{
    /// <summary>
    /// Builds a choice set in memory: each string becomes a DialogueData_Choice, and seeds is given
    /// index for index alongside the lines.
    /// </summary>
    static DialogueSet_Choices Choices(bool[] seeds, params string[] lines)
    {
        var choices = ScriptableObject.CreateInstance<DialogueSet_Choices>();
        Host.Set(choices, "dialogues_choices", lines.Select(text =>
        {
            var choice = new DialogueData_Choice();
            Host.Set(choice, "text", text);
            return choice;
        }).ToList());
        Host.Set(choices, "seeds", seeds);
        return choices;
    }

    [Fact]
    public void Choice_ShowsSeededLinesFirst_AndAClickReturnsTheOriginalIndex()
    {
        var vs = Game.Start();
        var choosing = vs.ActivateDialogueChoices(Choices(new[] { false, true, true }, "a", "b 蒼汰", "c"));
        Host.RunFor(0.3f);
        // Only one button is expected after 0.3 seconds, so buttons appear one at a time, not all
        // at once.
        Assert.Single(Game.Texts("choices"));
        Host.RunFor(0.5f);
        // Seeds false, true, true give the order c, "b 蒼汰", a: seeded lines first, then the rest.
        Assert.Equal(new[] { "c", "b 蒼汰", "a" }, Game.Texts("choices").Select(t => t.text));

        Host.Click(Target.GetTarget("choices").transform.GetChild(0).gameObject);
        Host.Tick();
        Assert.Equal(UniTaskStatus.Succeeded, choosing.Status);
        // Child 0 is "c", which sits at index 2 in the original list. The result must be that
        // original index, not the on-screen position.
        Assert.Equal(2, vs.GetChoiceResult());
        Assert.Empty(Game.Texts("choices"));
    }

    [Fact]
    public void Choice_ClearedWhileShown_EndsCancelled_AndShowsNoMoreButtons()
    {
        var vs = Game.Start();
        var choosing = vs.ActivateDialogueChoices(Choices(new[] { false, false, false }, "a", "b", "c"));
        Host.RunFor(0.3f);
        DialogueManager.Instance.ClearAllDialogues();
        Host.RunFor(1f);
        Assert.Equal(UniTaskStatus.Canceled, choosing.Status);
        Assert.Empty(Game.Texts("choices"));
    }

    [Fact]
    public void Choice_WithATimeLimit_EndsNegativeWhenItRunsOut()
    {
        var vs = Game.Start();
        var choices = Choices(new[] { false, false }, "a", "b");
        Host.Set(choices, "hasTimeLimit", true);
        Host.Set(choices, "timeLimit", 1f);
        var choosing = vs.ActivateDialogueChoices(choices);
        Host.RunFor(1.2f);
        // 1.2 seconds is already past the 1-second limit, yet the task is still pending. Closing
        // is expected to take a little longer before the negative result arrives.
        Assert.Equal(UniTaskStatus.Pending, choosing.Status);
        Host.RunFor(0.5f);
        Assert.Equal(UniTaskStatus.Succeeded, choosing.Status);
        Assert.True(vs.GetChoiceResult() < 0);
        Assert.Empty(Game.Texts("choices"));
    }
}

public class CsvImportTests
{
    [Fact]
    public void Import_ReadsFieldsAndModes_SkipsShortRows()
    {
        var set = Game.Story(
            "1,kanako,left,45,Hello,,3,card_a,card_b,card,4,card_c,card_d,ca,bubble_x,se_1",
            "2,too,short",
            "3,,,,Timed,1.5,,,,,,,,,,",
            "4,,,,,,,,,,,,,,,");

        // Row "2,too,short" has too few fields and is skipped, so four rows yield three dialogues.
        Assert.Equal(3, set.Dialogues.Count);
        var first = set.Dialogues[0];
        // The sixteen fields, in order, are: id, chara, target, angle, text, delay, four start
        // card fields, four end card fields, bubble and se. An empty delay gives WaitForKey.
        Assert.Equal(("kanako", "left", 45, "Hello", DisplayType.WaitForKey), (first.charaId, first.targetId, first.arrowAngle, first.Text, first.Type));
        Assert.Equal((3, "card_a", "card_b", "card"), (first.KamiData_start.order, first.KamiData_start.kami_createId, first.KamiData_start.kami_deleteId, first.KamiData_start.kami_deleteIncludedId));
        Assert.Equal((4, "card_c", "card_d", "ca"), (first.KamiData_end.order, first.KamiData_end.kami_createId, first.KamiData_end.kami_deleteId, first.KamiData_end.kami_deleteIncludedId));
        Assert.Equal(("bubble_x", "se_1"), (first.bubble_id, first.se_id));
        // A delay of 1.5 gives DelayOnly, and an empty angle gives -1.
        Assert.Equal((DisplayType.DelayOnly, 1.5f, -1), (set.Dialogues[1].Type, set.Dialogues[1].Delay, set.Dialogues[1].arrowAngle));
        // A row with no text and no delay becomes Skip with a 0.5-second delay.
        Assert.Equal((DisplayType.Skip, 0.5f), (set.Dialogues[2].Type, set.Dialogues[2].Delay));
    }

    [Fact]
    public void Import_WithABadAngle_AbortsAndKeepsThePreviousLines()
    {
        Game.Start();
        var set = Game.Story(Game.Row("kept"));
        // Three "h" lines come before a data row whose angle "north" cannot be read as a number.
        Host.Set(set, "csvAsset", new TextAsset("h\nh\nh\n1,a,b,north,text,,,,,,,,,,,"));
        Host.RunContextMenu(set, "Load From CSV (Editor Only)");
        Assert.Equal("kept", set.Dialogues.Single().Text);
        // The failed load must log exactly one error and leave the previously loaded line
        // untouched.
        Assert.Single(Host.Errors);
    }
}

