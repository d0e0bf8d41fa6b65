/*
 * Spawns a random prefab from a list at the spawner's position on Start and then every
 * spawnInterval seconds. Each copy's rotation combines the spawner's rotation, a fixed offset and
 * a per-axis random range, and its scale is random per axis. Each copy is moved into the spawner's
 * scene and destroyed after lifeTime seconds. A ZMover pushes it along the spawner's forward
 * direction at moveSpeed.
 */
using System.Collections.Generic;
using UnityEngine;

public class ObjectSpawner : MonoBehaviour
{
    // 生成可能なオブジェクトのプレハブリスト
    [Tooltip("生成可能なオブジェクトのプレハブリスト")]
    public List<GameObject> objectPrefabs;

    // オブジェクトを生成する間隔（秒)
    [Tooltip("オブジェクトを生成する間隔（秒)")]
    public float spawnInterval = 1f;

    // 生成オブジェクトの移動速度
    [Tooltip("生成オブジェクトの移動速度")]
    public float moveSpeed = 2f;

    // 生成時の初期回転（Euler 角度、スポナー自身の回転に加算される）
    [Tooltip("生成時の回転（Euler 角度、スポナーの回転に加算される）")]
    public Vector3 initialRotationEuler = Vector3.zero;

    // 生成時のランダム回転範囲（Euler 角度）
    [Tooltip("生成時のランダム回転の最小値（Euler 角度）")]
    public Vector3 minRandomRotationEuler = Vector3.zero;

    [Tooltip("生成時のランダム回転の最大値（Euler 角度）")]
    public Vector3 maxRandomRotationEuler = Vector3.zero;

    // 生成時のランダムスケール範囲
    [Tooltip("生成時のランダムスケールの最小値")]
    public Vector3 minRandomScale = Vector3.one;

    [Tooltip("生成時のランダムスケールの最大値")]
    public Vector3 maxRandomScale = Vector3.one;

    // 生成オブジェクトのライフタイム（秒）
    [Tooltip("生成オブジェクトのライフタイム（秒）")]
    public float lifeTime = 5f;

    private float spawnTimer = 0f;

    void Start()
    {
        SpawnRandomObject();
    }

    void Update()
    {
        spawnTimer += Time.deltaTime;
        if (spawnTimer >= spawnInterval)
        {
            SpawnRandomObject();
            // Resetting to 0 drops the overshoot: with a 1 s interval, a frame that reaches 1.3
            // restarts the count at 0, and at most one object spawns per frame.
            spawnTimer = 0f;
        }
    }
    private void SpawnRandomObject()
    {
        // With no prefabs nothing spawns, while Update keeps cycling the timer.
        if (objectPrefabs == null || objectPrefabs.Count == 0) return;

        // ランダムにプレハブ選択
        int index = Random.Range(0, objectPrefabs.Count);
        GameObject prefab = objectPrefabs[index];

        // ランダム回転計算（Z のみ指定されている場合も有効）
        Quaternion randomRotation = Quaternion.Euler(new Vector3(
            Random.Range(minRandomRotationEuler.x, maxRandomRotationEuler.x),
            Random.Range(minRandomRotationEuler.y, maxRandomRotationEuler.y),
            Random.Range(minRandomRotationEuler.z, maxRandomRotationEuler.z)
        ));

        // スポナー自身の回転に対して初期回転とランダム回転を適用
        Quaternion finalRotation = transform.rotation * Quaternion.Euler(initialRotationEuler) * randomRotation;

        // 生成
        GameObject instance = Instantiate(prefab, transform.position, finalRotation);
        // Instantiate without a parent puts the copy in the active scene; moving it keeps it in
        // the spawner's scene so it unloads with that scene.
        UnityEngine.SceneManagement.SceneManager.MoveGameObjectToScene(instance, gameObject.scene);

        // ランダムスケール適用
        Vector3 scale = new Vector3(
            Random.Range(minRandomScale.x, maxRandomScale.x),
            Random.Range(minRandomScale.y, maxRandomScale.y),
            Random.Range(minRandomScale.z, maxRandomScale.z)
        );
        // Replaces the prefab's own scale outright; the default ranges give (1, 1, 1).
        instance.transform.localScale = scale;

        // ライフタイム後に自動削除
        Destroy(instance, lifeTime);

        // Z軸方向に移動するコンポーネントを追加
        ZMover mover = instance.AddComponent<ZMover>();
        // スポナーのforward方向を移動方向とする
        mover.moveDirection = transform.forward;
        mover.speed = moveSpeed;
    }
}

// 生成オブジェクトに付与し、前方（Z方向）に移動させるクラス
public class ZMover : MonoBehaviour
{
    [HideInInspector]
    public Vector3 moveDirection;
    [HideInInspector]
    public float speed;
    /// <summary>
    /// transform.forward is unit length, so a copy moves exactly speed units per second regardless
    /// of frame rate.
    /// </summary>
    void Update()
    {
        // moveDirection 方向に速度分移動
        transform.position += moveDirection * speed * Time.deltaTime;
    }
}
