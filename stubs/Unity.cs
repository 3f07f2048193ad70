// Plain stand-in for Unity and Fungus: only the members src/ calls.
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public static Object[] scene = [];
        public string name;
        public static T FindObjectOfType<T>() => scene.OfType<T>().FirstOrDefault();
        public T GetComponent<T>() => scene.Where(o => o.name == name).OfType<T>().FirstOrDefault();
    }

    public class GameObject : Object
    {
        /// <summary>
        /// Always returns a new object with the given name, unlike Unity, which gives null when no
        /// active object has that name.
        /// </summary>
        public static GameObject Find(string name) => new GameObject { name = name };
    }

    public class CanvasGroup : Object
    {
        public float alpha = 1;
        public bool interactable = true;
    }
}

namespace Fungus
{
    public class Command : UnityEngine.Object
    {
        public virtual void OnEnter() { }
        public void Continue() { }
    }

    public class SaveMenu : UnityEngine.Object { }

    public class Flowchart : UnityEngine.Object
    {
        public int resets;
        public void Reset(bool resetCommands, bool resetVariables) => resets++;
    }
}
