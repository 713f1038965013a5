// Stands in for Unity; every prefab loads as one blank placeholder model.

namespace UnityEngine;

public class Object { public string name; }
public class MonoBehaviour : Object { }
public class GameObject : Object
{
    public List<Object> components = [];
    public List<GameObject> children = [];
    public GameObject transform => this;
    public GameObject Find(string name) => children.Find(c => c.name == name);
    public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
    /// <summary>
    /// Instantiate here builds a fresh object from the prefab's name, unlike Unity, which clones
    /// the given prefab with its components and children.
    /// </summary>
    public static GameObject Instantiate(GameObject prefab) => Resources.Load<GameObject>(prefab.name);
}
public class Renderer : Object { public Material material = new(null) { name = "Default-Material (Instance)" }; }
public class Shader : Object { public static Shader Find(string name) => new(); }
public class Material : Object { public Material(Shader shader) { } }
public struct Color { public static Color black => new(); }
public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
public static class Resources
{
    public static T Load<T>(string path) where T : class => new GameObject
    {
        name = path, components = { new UWAEntity() },
        children = { new GameObject { name = "2", components = { new Renderer() } } }
    } as T;
}
