/*
 * Drives the story-script parameter API through a started game and checks what it visibly does:
 * clamping and change reporting on LocalParameter, the on-screen log, condition checks and event
 * IDs, the parameter label and slider, checkpoint-based save slots, and the naming screen. Each
 * test begins with Game.Start, whose returned object makes the script calls, and reads state back
 * through LocalParameter.instance, NamingManager.instance or the scene objects. Saving and loading
 * go only through SaveLoadTrigger, so the slot files and any registered SaveLoadDataSet are
 * exercised together.
 */
using System.Collections.Generic;
using System.IO;
using TMPro;
using UnityEngine;
using UnityStandIn;
using Xunit;
using static StoryExample.StoryScenes;

public class ParameterTests
{
    [Fact]
    public void SetParameter_AddsClampsAndReportsTheChangeAfterClamping()
    {
        var vs = Game.Start();
        var reported = new List<int>();
        LocalParameter.instance.onImpressionChanged += reported.Add;
        // The first add reports 95, and the second is clamped at 100, so it reports only the 5
        // that actually applied.
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Add, 95);
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Add, 10);
        // The logged Equal set with false adds nothing to the reported list, but it still sets the
        // value to 30.
        vs.SetParameter_LogSet(LocalParameterTypes.Impression, ModParameterTypes.Equal, 30, false);
        // A negative goal is clamped up to 0 rather than stored.
        vs.SetParameter(LocalParameterTypes.GoalImpression, ModParameterTypes.Equal, -5);

        Assert.Equal(new[] { 95, 5 }, reported);
        Assert.Equal(30, LocalParameter.instance.LocalParameterData.Impression);
        Assert.Equal(0, LocalParameter.instance.LocalParameterData.GoalImpression);
    }

    [Fact]
    public void SetParameter_ShowsEachLoggedChangeAsALog()
    {
        var vs = Game.Start();
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Add, 10);
        // The log entry shows only after one frame, and its text is the parameter name, a colon
        // and the applied value.
        Host.Tick();
        Assert.Equal("Impression : 10", Game.Find<Log>().GetComponentInChildren<TextMeshProUGUI>().text);
    }

    [Fact]
    public void ChecksComparesEventsCheckpointAndReset()
    {
        var vs = Game.Start();
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Equal, 60);
        vs.SetParameter(LocalParameterTypes.CheckPointIndex, ModParameterTypes.Equal, 3);
        vs.SetEventID("met");
        // Setting the same event ID twice keeps a single entry, as the Assert.Single check below
        // confirms.
        vs.SetEventID("met");

        Assert.True(vs.CheckParameter(LocalParameterTypes.Impression, CheckParameterTypes.EqualOrMore, 60));
        Assert.False(vs.CheckParameter(LocalParameterTypes.Impression, CheckParameterTypes.LessThan, 60));
        Assert.False(vs.CheckParameter(LocalParameterTypes.GoalImpression, CheckParameterTypes.Equal, 50));
        // Impression 60 against the default goal of 50 makes MoreThan true, and a parameter
        // compared with itself under Equal is true.
        Assert.True(vs.CompareParameterValues(LocalParameterTypes.Impression, LocalParameterTypes.GoalImpression, CheckParameterTypes.MoreThan));
        Assert.True(vs.CompareParameterValues(LocalParameterTypes.CheckPointIndex, LocalParameterTypes.CheckPointIndex, CheckParameterTypes.Equal));
        Assert.True(vs.CheckEventID("met"));
        Assert.Single(LocalParameter.instance.LocalParameterData.eventIds);
        // GetCheckPointSeparater returns the CheckPointIndex set above, 3.
        Assert.Equal(3, vs.GetCheckPointSeparater());

        // Resetting restores Impression 0, GoalImpression 50 and CheckPointIndex -1, and it clears
        // the event IDs.
        vs.InitializeParamtereData();
        var data = LocalParameter.instance.LocalParameterData;
        Assert.Equal((0, 50, -1), (data.Impression, data.GoalImpression, data.CheckPointIndex));
        Assert.False(vs.CheckEventID("met"));
    }

    [Fact]
    public void ParameterUi_ShowsTheValue_AndTheSliderMovesAndAnimates()
    {
        var vs = Game.Start();
        // The label and slider are built inside Host.Asset with their private fields filled by
        // Host.Set, then copied with Object.Instantiate.
        var label = Object.Instantiate(Host.Asset(() =>
        {
            var ui = UiObject("Goal").AddComponent<LocParameterUI>();
            Host.Set(ui, "LocalParameterTypes", LocalParameterTypes.GoalImpression);
            Host.Set(ui, "textUi", ui.gameObject.AddComponent<TextMeshProUGUI>());
            return ui;
        }));
        var slider = Object.Instantiate(Host.Asset(() =>
        {
            var s = UiObject("Slider", null, 400f, 20f).AddComponent<UiSlider>();
            Host.Set(s, "parentRect", s.transform);
            Host.Set(s, "pointer", UiObject("Pointer", s.transform).transform);
            Host.Set(s, "animator", s.gameObject.AddComponent<Animator>());
            return s;
        }));
        var pointer = (RectTransform)slider.transform.GetChild(0);
        var animator = slider.GetComponent<Animator>();
        Host.Tick();
        // With nothing set, the label shows the default goal of 50.
        Assert.Equal("50", label.GetComponent<TextMeshProUGUI>().text);

        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Equal, 25);
        Host.Tick();
        // Impression rising from 0 to 25 plays the Plus state.
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Plus"));
        Host.RunFor(0.9f);
        // After 0.9 s the pointer has settled at x = -98 for Impression 25 on the 400-wide slider.
        Assert.Equal(-98f, pointer.anchoredPosition.x, 3);

        vs.SetParameter(LocalParameterTypes.GoalImpression, ModParameterTypes.Equal, 70);
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Add, -5);
        Host.Tick();
        Assert.Equal("70", label.GetComponent<TextMeshProUGUI>().text);
        // The label follows the new goal of 70, and the drop from 25 to 20 plays Minus.
        Assert.True(animator.GetCurrentAnimatorStateInfo(0).IsName("Minus"));

        // The Animator is optional: without it the pointer still moves.
        Host.Set(slider, "animator", null);
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Add, 5);
        Host.RunFor(0.9f);
        // Impression is back at 25, so the pointer returns to the same -98 even though the goal is
        // now 70.
        Assert.Equal(-98f, pointer.anchoredPosition.x, 3);
    }
}

public class SaveLoadTests
{
    [Fact]
    public void Slots_SaveTheCheckpoint_LoadRestoresIt_AndAMissingSlotGivesDefaults()
    {
        var vs = Game.Start();
        int afterLoads = 0;
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Equal, 40);
        vs.SetEventID("met");
        // The checkpoint is set while Impression is 40, and Impression changes to 55 only after
        // that.
        vs.SetParameter(LocalParameterTypes.CheckPointIndex, ModParameterTypes.Equal, 1);
        vs.SetParameter(LocalParameterTypes.Impression, ModParameterTypes.Equal, 55);
        // Saving slot 2 writes SaveData/2/2_LocalParameter.json under the data path.
        Assert.True(SaveLoadTrigger.RaiseSave(2));
        Assert.True(File.Exists(Path.Combine(Game.DataPath, "SaveData", "2", "2_LocalParameter.json")));

        vs.InitializeParamtereData();
        Assert.True(SaveLoadTrigger.RaiseLoad(2));
        var data = LocalParameter.instance.LocalParameterData;
        // The load brings back 40, not 55, so the slot holds the values captured when the
        // checkpoint was set, together with the event ID.
        Assert.Equal((40, 1), (data.Impression, data.CheckPointIndex));
        Assert.True(vs.CheckEventID("met"));

        // A SaveLoadDataSet registered under a key takes part in every load, and its constructor
        // value is the default it falls back to.
        var set = new SaveLoadDataSet<NamingManager.NamingData>("probe", new NamingManager.NamingData { playerName = "A" });
        set.afterLoad += () => afterLoads++;
        set.Data.playerName = "B";
        // Slot 7 was never saved, so the load fails, the registered set returns to its default
        // "A", and LocalParameter keeps its current 40.
        Assert.False(SaveLoadTrigger.RaiseLoad(7));
        Assert.Equal(("A", 40), (set.Data.playerName, LocalParameter.instance.LocalParameterData.Impression));
        set.Data.playerName = "B";
        // Loading defaults resets the set in the same way.
        SaveLoadTrigger.RaiseLoadDefault();
        Assert.Equal("A", set.Data.playerName);
        set.Dispose();
        // The counter stays at zero: neither the failed load nor RaiseLoadDefault raised
        // afterLoad.
        Assert.Equal(0, afterLoads);
    }
}

public class NamingTests
{
    [Fact]
    public void SaveButton_MasksDigits_KeepsTheLastNameWhenEmpty_AndPersists()
    {
        Game.Start();
        var naming = NamingManager.instance;
        var input = naming.GetComponentInChildren<TMP_InputField>();
        var save = naming.GetComponentInChildren<UnityEngine.UI.Button>().gameObject;
        input.text = "Ai12";
        // Digits in the typed name are masked with '#', so "Ai12" is stored as "Ai##".
        Host.Click(save);
        Assert.Equal("Ai##", naming.NamingData_.playerName);
        input.text = "";
        // An empty entry keeps the previous name and writes it back into the input field.
        Host.Click(save);
        Assert.Equal(("Ai##", "Ai##"), (naming.NamingData_.playerName, input.text));

        // LoadName reads the persisted name back, which is still "Ai##".
        naming.LoadName();
        Assert.Equal("Ai##", naming.NamingData_.playerName);
        naming.NamingData_.playerName = "";
        input.text = "";
        // With both the stored name and the input empty, saving falls back to the built-in default
        // name.
        Host.Click(save);
        Assert.Equal("蒼汰", naming.NamingData_.playerName);
    }
}
