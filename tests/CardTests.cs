/*
 * Checks the card stage driven by VS_Action and Kami_Spwner, reading card IDs in stage order
 * through Game.Cards after Host.Tick or Host.RunFor moves frames on. A lower order number lists
 * first. A replaced or destroyed card stays listed while it leaves and is gone within 0.5 s.
 * KamiContainer lookups and spawner picks are checked against fields that Host.Set fills by name.
 */
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityStandIn;
using Xunit;

public class CardTests
{
    /// <summary>
    /// Order 1 lists before order 2. Re-creating card_room at order 0 lists the new card first,
    /// beside the old one, and 0.5 s later only the new one remains. DestroyAllIDIncluded("_")
    /// matches every ID here, since each contains an underscore.
    /// </summary>
    [Fact]
    public void Cards_AreDrawnByOrder_ReplacedByID_AndDestroyedBySubstring()
    {
        var vs = Game.Start();
        vs.KamishibaiCreate("card_room", 2);
        vs.KamishibaiCreate("card_cat", 1);
        Assert.Equal(new[] { "card_cat", "card_room" }, Game.Cards());

        vs.KamishibaiCreate("card_room", 0);
        Assert.Equal(new[] { "card_room", "card_cat", "card_room" }, Game.Cards());
        Host.RunFor(0.5f);
        Assert.Equal(new[] { "card_room", "card_cat" }, Game.Cards());

        vs.KamishibaiCreate("card_dog", 5);
        vs.KamishibaiDestroyAllIDIncluded("_");
        Host.RunFor(0.5f);
        Assert.Empty(Game.Cards());
    }

    /// <summary>
    /// One tick in, the async create has already registered its card but is still pending; by 0.3 s
    /// it has finished at alpha 1. Re-creating an ID that is live, or destroyed and still fading,
    /// ends with a single card.
    /// </summary>
    [Fact]
    public void ReCreatingALiveOrFadingID_LeavesOneRegisteredCard()
    {
        var vs = Game.Start();
        var shown = vs.KamishibaiCreateAsync("card_cat", 0);
        Host.Tick();
        Assert.Equal(UniTaskStatus.Pending, shown.Status);
        Assert.Single(Game.Cards());
        Host.RunFor(0.3f);
        Assert.Equal(UniTaskStatus.Succeeded, shown.Status);
        Assert.Equal(1f, KamishibaiManager.Instance.GetComponentInChildren<CanvasGroup>().alpha);

        var again = vs.KamishibaiCreateAsync("card_cat", 0);
        Host.RunFor(0.5f);
        Assert.Equal(UniTaskStatus.Succeeded, again.Status);
        Assert.Equal(new[] { "card_cat" }, Game.Cards());

        vs.KamishibaiDestroy("card_cat");
        vs.KamishibaiCreate("card_cat", 0);
        Host.RunFor(0.5f);
        Assert.Equal(new[] { "card_cat" }, Game.Cards());
        vs.KamishibaiDestroyAll();
        Host.RunFor(0.5f);
        Assert.Empty(Game.Cards());
    }

    /// <summary>
    /// An unknown ID throws rather than giving null. Below, the null entry in the list is passed
    /// over, and of the two "same" cards the first one is returned.
    /// </summary>
    [Fact]
    public void KamiContainer_ThrowsOnAnUnknownID_AndKeepsTheFirstOfDuplicates()
    {
        var vs = Game.Start();
        Assert.Throws<KeyNotFoundException>(() => vs.KamishibaiCreate("nope", 0));

        var first = Card("same");
        var container = ScriptableObject.CreateInstance<KamiContainer>();
        Host.Set(container, "datas", new List<Kami> { null, first, Card("same") });
        Assert.Same(first, container.GetKamiData("same"));
    }

    /// <summary>
    /// Builds a Kami whose id field is set by name through Host.Set, inside Host.Asset.
    /// </summary>
    static Kami Card(string id) => Host.Asset(() =>
    {
        var kami = new GameObject(id).AddComponent<Kami>();
        Host.Set(kami, "id", id);
        return kami;
    });
}

public class SpawnerTests
{
    /// <summary>
    /// The spawner sits at (100,100) with ID "sp", every example card ID and a 10–20 range; one
    /// tick runs before any spawn is asked for.
    /// </summary>
    static Kami_Spwner Spawner(int noUiProb, bool randomInterval)
    {
        var spawner = new GameObject("Spawner").AddComponent<Kami_Spwner>();
        spawner.transform.position = new Vector3(100f, 100f, 0f);
        Host.Set(spawner, "id", "sp");
        Host.Set(spawner, "kami_ids", new List<string>(StoryExample.StoryScenes.CardIds));
        Host.Set(spawner, "min_range", 10f);
        Host.Set(spawner, "max_range", 20f);
        Host.Set(spawner, "no_ui_prob", noUiProb);
        Host.Set(spawner, "spawnRandomInterval", randomInterval);
        Host.Tick();
        return spawner;
    }

    /// <summary>
    /// Each spawn's card is read as the newest child of KamishibaiManager. Each lands 3–6 units off
    /// the spawner on both axes and differs from the previous pick, and the first pick isn't
    /// card_room. All are gone after 1.2 s.
    /// </summary>
    [Fact]
    public void Spawn_PicksADifferentCardEachTime_NearTheSpawner_AndHidesIt()
    {
        Game.Start();
        Spawner(5, false);
        var events = new GameObject("Events").AddComponent<EventUtility>();
        var picked = new List<string>();
        for (int i = 0; i < 12; i++)
        {
            events.KamiSpawner("sp");
            var t = KamishibaiManager.Instance.transform;
            var card = t.GetChild(t.childCount - 1);
            picked.Add(card.GetComponent<Kami>().ID);
            float dx = Mathf.Abs(card.position.x - 100f), dy = Mathf.Abs(card.position.y - 100f);
            Assert.InRange(dx, 3f, 6f);
            Assert.InRange(dy, 3f, 6f);
        }
        Assert.All(picked.Zip(picked.Skip(1)), pair => Assert.NotEqual(pair.First, pair.Second));
        Assert.NotEqual("card_room", picked[0]);

        Host.RunFor(1.2f);
        Assert.Empty(Game.Cards());
    }

    [Fact]
    public void Spawn_WithRandomIntervalAndProbabilityOne_IsAlwaysSkipped()
    {
        Game.Start();
        Spawner(1, true);
        Kami_Spwner.SpawnKami("sp");
        Assert.Empty(Game.Cards());
    }
}
