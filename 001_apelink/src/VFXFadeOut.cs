/*
 * Fades out a visual effect by stopping its particle emission, optionally spawning a follow-up
 * object, then after a delay returning it to its pool or destroying it. FadeOrDestroy is the entry
 * point; objects without this component are released at once. The pending release time is reset
 * when the object is disabled, so a pooled instance starts clean on reuse.
 */
using UnityEngine;

public class VFXFadeOut : MonoBehaviour
{
    public GameObject SpawnAtEnd;
    public float DestroyInSecs = 5.0f;

    public bool DontStopEmitters { get; set; }

    /// <summary>
    /// -1 means no release is pending; a positive value is the Time.time deadline that Update
    /// checks.
    /// </summary>
    float releaseTime = -1;

    private void OnDisable()
    {
        releaseTime = -1;
    }

    public void StartReleasing()
    {
        // Ignores repeat calls while a release is pending, so SpawnAtEnd is not spawned twice.
        if (releaseTime > 0)
        {
            return;
        }

        if (DontStopEmitters == false)
        {
            var emitters = GetComponentsInChildren<ParticleSystem>();
            for (int i = 0, e = emitters.Length; i < e; ++i)
            {
                // Only new emission stops; particles already emitted live on and fade naturally.
                emitters[i].enableEmission = false;
            }
        }

        if (SpawnAtEnd)
        {
            Transform t = transform;
            GameObject newFx = Instantiate(SpawnAtEnd, t.position, t.rotation) as GameObject;
            // The follow-up effect shares this object's parent.
            newFx.transform.parent = t.parent;
        }

        if (this && gameObject)
        {
            // An inactive or disabled object gets no Update calls, so it is released immediately
            // instead of waiting.
            if (gameObject.activeSelf && enabled)
            {
                // Example: Time.time 12 and DestroyInSecs 5 release it on the first frame at or
                // after 17.
                releaseTime = Time.time + DestroyInSecs;
            }
            else
            {
                ReleaseOrDestroy(gameObject);
            }
        }
    }

    void Update()
    {
        if (releaseTime > 0 && Time.time >= releaseTime)
        {
            ReleaseOrDestroy(gameObject);
        }
    }

    public static void FadeOrDestroy(GameObject go)
    {
        if (go != null)
        {
            VFXFadeOut fade = go.GetComponent<VFXFadeOut>();
            if (fade)
            {
                fade.StartReleasing();
            }
            else
            {
                ReleaseOrDestroy(go);
            }
        }
    }

    static void ReleaseOrDestroy(GameObject go)
    {
        // Pooled objects go back to their pool through Release rather than being destroyed.
        PooledObject pooled = go.GetComponent<PooledObject>();
        if (pooled != null)
        {
            pooled.Release();
        }
        else
        {
            Destroy(go);
        }
    }
}
