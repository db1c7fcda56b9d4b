// Stand-ins for Unity, DOTween and the sound player; they print what they do.
namespace UnityEngine
{
    public class Object { public string name = ""; public static void Destroy(Object obj) { Console.WriteLine($"{obj.name} destroyed"); } }
    public class MonoBehaviour : Object { public Transform transform = new(); }
    public class Transform : Object { public GameObject gameObject = new(); public Transform Find(string child) { return new() { name = child }; } }
    /// <summary>
    /// GetComponent here never gives null, unlike Unity's for a missing component.
    /// </summary>
    public class GameObject : Object { public T GetComponent<T>() where T : new() { return new T(); } public static GameObject FindWithTag(string tag) { return new() { name = tag }; } }
}
namespace UnityEngine.UI
{
    public class Text { public string text { set { Console.WriteLine($"shows {value}"); } } }
}
namespace DG.Tweening
{
    /// <summary>
    /// Runs the callback at once, unlike DOTween, which calls it when the tween finishes.
    /// </summary>
    public class Tween { public void OnComplete(Action action) { action(); } }
    public static class ShortcutExtensions
    {
        public static Tween DOMoveX(this UnityEngine.Transform target, float x, float duration)
        {
            Console.WriteLine($"{target.name} moves to x {x} in {duration} s");
            return new();
        }
    }
}
public static class Sound { public static void PlayEffect2(string name) { Console.WriteLine($"{name} plays"); } }
