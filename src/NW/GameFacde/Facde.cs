/*
 * Keeps named pools of reusable game objects in one static dictionary. Spawn hands back the most
 * recently despawned object, or instantiates the prefab when the pool is empty. Each pool's
 * optional callbacks run on spawn and on despawn.
 */
using UnityEngine;

namespace NW.GameFacde;

public delegate void NWAction<T>(T obj);

public static class Facde { public static ObjectPool M_ObjectPool = new(); }

public class ObjectPool : Dictionary<string, SpawnPool>
{
    /// <summary>
    /// Registering a name that already exists replaces the old pool and drops the objects it held.
    /// </summary>
    public void RegisterSpawnPool(string name, GameObject prefab, NWAction<GameObject> spawn, NWAction<GameObject> despawn)
        => this[name] = new(prefab, spawn, despawn);
}

public class SpawnPool(GameObject prefab, NWAction<GameObject> spawn, NWAction<GameObject> despawn) : Stack<GameObject>
{
    public GameObject Spawn()
    {
        var obj = Count > 0 ? Pop() : GameObject.Instantiate(prefab);
        spawn?.Invoke(obj);
        return obj;
    }

    public void Despawn(GameObject obj)
    {
        despawn?.Invoke(obj);
        Push(obj);
    }
}
