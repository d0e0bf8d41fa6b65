using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// UI 要素にマウスが重なったタイミングで UnityEvent を発火させる。
/// Raycast Target が有効な UI（Image/Button 等）にアタッチして使う。
/// </summary>
[RequireComponent(typeof(Graphic))] // Raycast Target 用の Image/Graphic 装着を強制
public class UIOnPointerEnter : MonoBehaviour, IPointerEnterHandler
{
    [Tooltip("マウスがこの UI 要素上に乗ったときに呼ばれるイベント")]
    public UnityEvent onPointerEnter;

    public void OnPointerEnter(PointerEventData eventData)
    {
        // The EventSystem calls this only when the required Graphic has Raycast Target on.
        onPointerEnter?.Invoke();
    }
}
