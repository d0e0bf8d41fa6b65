/*
 * Shows a sequence of sprites on a child Image, firing the UnityEvent paired with each sprite as
 * it appears. Awake pairs each sprite with the event at the same index. Start checks the settings
 * and launches one async playback mode chosen by animationType. The loops run until a token tied
 * to the object's destruction cancels them. In the editor, OnValidate keeps uEvents the same
 * length as sprites, so every sprite has an event to pair with.
 */
using System.Linq;
using System;
using System.Collections.Generic;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class ImageAnimation : MonoBehaviour
{
    [SerializeField, Tooltip("Sprites to cycle through.")]
    private List<Sprite> sprites = new();
    
    [SerializeField, Tooltip("Time between sprite changes (in seconds)."), Min(0)]
    private float interval = 0.1f;
    
    [Header("KamiSpawnSetting")]
    [SerializeField]
    private List<UnityEvent> uEvents = new();
        
    [SerializeField] private AnimationType animationType;
    /// <summary>
    /// Built once in Awake from sprites and uEvents; every mode except Talk takes its sprites from
    /// here.
    /// </summary>
    private List<SpriteAndUEvent> spriteAndUEvents = new();
    
    private Image _image;
    /// <summary>
    /// Cancelled when this GameObject is destroyed, which makes any pending delay throw and so ends
    /// every loop.
    /// </summary>
    private CancellationToken _cancellationToken;
    private readonly System.Random _random = new();

    private TimeSpan IntervalTimespan => TimeSpan.FromSeconds(interval);

    private void Awake()
    {
        _image = GetComponentInChildren<Image>();
        _cancellationToken = this.GetCancellationTokenOnDestroy();
        // Pairs are built in Awake so they already exist when Start validates and begins playback.
        SetSpriteIdAndSpawn();
    }

    private void Start()
    {
        if (!IsValidConfiguration) return;

        PlayAnimation().Forget();
    }
    
    private void OnValidate()
    {
        UEventSort();
    }

    private void UEventSort()
    {
        // Pads or trims uEvents to the sprite count; for example 3 sprites with 5 events removes
        // events 3 and 4, and 3 sprites with 1 event adds two empty events.
        if (sprites == null || uEvents == null) return;
        
        var spriteCount = sprites.Count;
        var uEventCount = uEvents.Count;

        if (uEventCount < spriteCount)
        {
            for (var i = 0; i < spriteCount - uEventCount; i++)
                uEvents.Add(new UnityEvent());
        }
        else if (uEventCount > spriteCount)
            uEvents.RemoveRange(spriteCount, uEventCount - spriteCount);
    }

    private void SetSpriteIdAndSpawn()
    {
        // Reads uEvents by each sprite's index, so uEvents must be at least as long as sprites,
        // which UEventSort keeps true in the editor.
        spriteAndUEvents = new List<SpriteAndUEvent>(sprites.Count);
        for (var i = 0; i < sprites.Count; i++)
            spriteAndUEvents.Add(new SpriteAndUEvent(sprites[i], uEvents[i]));
    }
    
    public class SpriteAndUEvent
    {
        private Sprite sprite;
        private UnityEvent uEvent;
        
        public SpriteAndUEvent(Sprite sprite, UnityEvent uEvent)
        {
            this.sprite = sprite;
            this.uEvent = uEvent;
        }
        
        public Sprite Sprite => sprite;
        public UnityEvent UEvent => uEvent;
    }

    private bool IsValidConfiguration
    {
        get {
            if ((sprites == null && sprites.Count == 0) ||
                (sprites.Count == 0 && animationType != AnimationType.KamiSprite))
            {
                Debug.LogWarning("ImageAnimation: No sprites assigned.");
                // Either failed check disables the component. An empty sprite list passes only for
                // KamiSprite, which plays nothing anyway.
                enabled = false;
                return false;
            }
            if (interval <= 0)
            {
                Debug.LogWarning("ImageAnimation: Interval must be positive.");
                enabled = false;
                return false;
            }
            return true;
        }
    }

    private async UniTaskVoid PlayAnimation()
    {
        if (animationType == AnimationType.KamiSprite) return;
        // The OperationCanceledException thrown by a cancelled delay is swallowed below, so the
        // fire-and-forget task ends quietly on destroy.
        try
        {
            switch (animationType)
            {
                case AnimationType.Blink:
                    await Blink();
                    break;
                case AnimationType.Talk:
                    await PlayRandomToInitialSprites();
                    break;
                case AnimationType.UTurn:
                    await CycleSprites(CreateUTurnSequence());
                    break;
                case AnimationType.Loop:
                    await CycleSprites(CreateLoopSequence());
                    break;
                case AnimationType.LoopRandomInterval:
                    await LoopRandomInterval();
                    break;
                case AnimationType.Once:
                    await PlaySprites(spriteAndUEvents, resetSprite: false);
                    break;
                case AnimationType.KamiSprite:
                    break;
                default:
                    break;
            }
        }
        catch (OperationCanceledException)
        {
            // ignored
        }
    }
    
    /// <summary>
    /// play U-Turn sequence with random interval
    /// </summary>
    private async UniTask Blink()
    {
        while (!_cancellationToken.IsCancellationRequested)
        {
            // Each pass plays one forward-and-back run, restores the first sprite, then pauses a
            // random 1 to 3.5 seconds.
            await PlaySprites(CreateUTurnSequence(), true);
            await UniTask.WaitForSeconds(UnityEngine.Random.Range(1f,3.5f), cancellationToken:  _cancellationToken);
        }
    } 
    
    private async UniTask LoopRandomInterval()
    {
        while (!_cancellationToken.IsCancellationRequested)
        {
            await PlaySprites(CreateLoopSequence(), true);
            await UniTask.WaitForSeconds(UnityEngine.Random.Range(1f,3.5f), cancellationToken:  _cancellationToken);
        }
    } 

    private IEnumerable<SpriteAndUEvent> CreateUTurnSequence()
    {
        // Forward through sprites, then backward excluding last
        var forward = spriteAndUEvents;
        // With sprites A B C D, the reverse is D C B A and trimming both ends leaves C B, giving A
        // B C D C B, so looping ping-pongs without showing A or D twice in a row.
        var backward = spriteAndUEvents.AsEnumerable().Reverse().Skip(1).SkipLast(1);
        return forward.Concat(backward);
    }

    private IEnumerable<SpriteAndUEvent> CreateLoopSequence()
    {
        return spriteAndUEvents;
    }
    
    
    private async UniTask CycleSprites(IEnumerable<SpriteAndUEvent> sequence)
    {
        while (!_cancellationToken.IsCancellationRequested)
        {
            // The sequence is enumerated afresh on each pass, so UTurn and Loop start over from
            // the first sprite until cancellation.
            foreach (var spriteAndUEvent in sequence)
            {
                _image.sprite = spriteAndUEvent.Sprite;
                spriteAndUEvent.UEvent?.Invoke();
                await UniTask.Delay(IntervalTimespan, cancellationToken: _cancellationToken);
            }
        }
    }

    private async UniTask PlaySprites(IEnumerable<SpriteAndUEvent> sequence, bool resetSprite = true)
    {
        foreach (var spriteAndUEvent in sequence)
        {
            _image.sprite = spriteAndUEvent.Sprite;
            spriteAndUEvent.UEvent?.Invoke();
            await UniTask.Delay(IntervalTimespan, cancellationToken: _cancellationToken);
        }

        // Once passes false here, so the last sprite stays on screen after the run.
        if (resetSprite) _image.sprite = sequence.First().Sprite;
    }

    private async UniTask PlayRandomToInitialSprites()
    {
        // Alternates between a random sprite and sprite 0: initial flips each step, and the index
        // stays 0 on the steps where it is true. With 3 sprites, the first pick may be any index;
        // after that lastIndex is 0, so later random picks come only from 1 and 2.
        var initial = false;
        var lastIndex = -1;
        while (!_cancellationToken.IsCancellationRequested)
        {
            // With one sprite or none there is nothing to alternate, and GetNextRandomIndex would
            // never find a different index, so playback stops.
            if (sprites.Count <= 1)
            {
                break;
            }
            
            int selectedIndex = 0;
            
            if (!initial)
            {
                selectedIndex = GetNextRandomIndex(lastIndex);
            }
            
            lastIndex = selectedIndex;
            initial = !initial;
            _image.sprite = sprites[selectedIndex];
            if (spriteAndUEvents[selectedIndex].UEvent != null)
                spriteAndUEvents[selectedIndex].UEvent.Invoke();
            
            await UniTask.Delay(IntervalTimespan, cancellationToken: _cancellationToken);
        }
    }
    
    
    private int GetNextRandomIndex(int lastIndex)
    {
        int newIndex;
        do
        {
            // Redraws until the index differs from lastIndex, while a lastIndex of -1 accepts any
            // draw; callers must ensure there is more than one sprite.
            newIndex = _random.Next(sprites.Count);
        } while (newIndex == lastIndex);
        return newIndex;
    }
}
