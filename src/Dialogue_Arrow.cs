using UnityEngine;

/// <summary>
/// The tail of a speech bubble. It sits on the bubble's edge in the direction of the CSV's angle
/// column (degrees, counter-clockwise from the right) and turns to point that way.
/// </summary>
public class Dialogue_Arrow : MonoBehaviour
{
    /// <summary>
    /// An angle of -1 (the column left empty) hides the arrow.
    /// </summary>
    public void SetArrowAngle(int angle, Transform bubble)
    {
        if (angle == -1)
        {
            gameObject.SetActive(false);
            return;
        }
        gameObject.SetActive(true);

        Rect rect = bubble is RectTransform rt ? rt.rect : new Rect(0f, 0f, 0f, 0f);
        float radians = angle * Mathf.PI / 180f;
        Vector2 direction = new Vector2(Mathf.Cos(radians), Mathf.Sin(radians));
        Vector2 center = new Vector2(rect.x + rect.width / 2f, rect.y + rect.height / 2f);

        // The ray from the centre meets the nearer of the vertical and horizontal edges.
        float toSide = Mathf.Abs(direction.x) > 0.0001f ? rect.width / 2f / Mathf.Abs(direction.x) : float.PositiveInfinity;
        float toTop = Mathf.Abs(direction.y) > 0.0001f ? rect.height / 2f / Mathf.Abs(direction.y) : float.PositiveInfinity;
        Vector2 edge = center + direction * Mathf.Min(toSide, toTop);

        transform.position = bubble.TransformPoint(edge);
        transform.rotation = bubble.rotation * Quaternion.Euler(new Vector3(0f, 0f, angle));
    }
}
