// Stand-in for the Unity engine: the player loop that the host drives. Not part of Unity's API;
// it does what the engine does between the scripts' calls.
using System.Collections.Generic;
using System.Linq;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    public static class Engine
    {
        /// <summary>Loads a layout file as a scene root and runs Awake on it.</summary>
        public static GameObject LoadScene(string file) => Layout.Load(file, true);

        /// <summary>Destroys every object of the scene, so that another scene can load.</summary>
        public static void Clear()
        {
            foreach (GameObject root in GameObject.sRoots.ToArray()) root.DestroyTree();
            GameObject.sRoots.Clear();
        }

        /// <summary>Sets the pointer for the next frame: pressed, released, and over the UI or not.</summary>
        public static void SetPointer(Vector3 position, bool down, bool up, bool overUI)
        {
            Input.mousePosition = position;
            Input.sDown = down;
            Input.sUp = up;
            EventSystem.current.mPointerOverUI = overUI;
        }

        /// <summary>Sends a mouse message (OnMouseDown, OnMouseUp...) to the scripts of one object.</summary>
        public static void SendMouse(GameObject target, string message)
        {
            if (target == null || !target.activeInHierarchy) return;
            foreach (MonoBehaviour behaviour in target.GetComponentsSnapshot())
                if (behaviour.enabled && target.activeInHierarchy) behaviour.Message(message);
        }

        /// <summary>One frame: Start for behaviours that have not started, then Update, on active behaviours.</summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            foreach (MonoBehaviour behaviour in Behaviours())
            {
                if (behaviour.mStarted || !Runs(behaviour)) continue;
                behaviour.mStarted = true;
                behaviour.Message("Start");
            }
            foreach (MonoBehaviour behaviour in Behaviours())
                if (Runs(behaviour)) behaviour.Message("Update");
            Input.sDown = Input.sUp = false;
        }

        /// <summary>The engine's quit message to every active behaviour.</summary>
        public static void Quit()
        {
            foreach (MonoBehaviour behaviour in Behaviours())
                if (Runs(behaviour)) behaviour.Message("OnApplicationQuit");
        }

        /// <summary>Every component of the scene that is active in the hierarchy, in tree order.</summary>
        public static IEnumerable<T> Active<T>() where T : Component
        {
            return GameObject.sRoots.ToArray().SelectMany(r => r.AllComponents()).OfType<T>().Where(c => c.gameObject.activeInHierarchy);
        }

        static List<MonoBehaviour> Behaviours() => Active<MonoBehaviour>().ToList();

        static bool Runs(MonoBehaviour behaviour) => !behaviour.mDestroyed && behaviour.enabled && behaviour.gameObject.activeInHierarchy;

        static IEnumerable<MonoBehaviour> GetComponentsSnapshot(this GameObject target) => target.mComponents.OfType<MonoBehaviour>().ToArray();
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem
    {
        public static EventSystem current = new EventSystem();
        internal bool mPointerOverUI;

        /// <summary>True while the host's pointer is on a UI element.</summary>
        public bool IsPointerOverGameObject() => mPointerOverUI;
    }
}
