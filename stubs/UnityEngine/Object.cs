// Stand-in for the Unity engine: the object tree (GameObject, Component, Transform, MonoBehaviour).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; } = string.Empty;

        /// <summary>
        /// This stub destroys the whole tree at once. Unity instead defers destruction to the end
        /// of the frame and also accepts components.
        /// </summary>
        public static void Destroy(GameObject obj)
        {
            obj.DestroyTree();
        }

        /// <summary>A fresh copy of the whole tree, named like Unity's "(Clone)", with Awake run on it.</summary>
        public static GameObject Instantiate(GameObject original)
        {
            // Components are rebuilt by type with default fields, and only transform values carry
            // over. Unity copies the serialized field values of every component.
            GameObject copy = original.CloneTree(null);
            copy.name = original.name + "(Clone)";
            copy.AddToScene();
            copy.AwakeTree();
            return copy;
        }

        public static implicit operator bool(Object obj) => obj != null && !obj.mDestroyed;

        internal bool mDestroyed;
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> sRoots = new List<GameObject>();
        internal readonly List<Component> mComponents = new List<Component>();
        internal bool mInScene;
        bool mActive = true;

        public Transform transform { get; private set; }
        public GameObject gameObject => this;

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            // Every object gets a RectTransform here, whereas Unity gives a plain Transform to
            // objects created this way.
            transform = new RectTransform();
            transform.Attach(this);
            mComponents.Add(transform);
            if (inScene) AddToScene();
        }

        public bool activeSelf => mActive;
        public bool activeInHierarchy => mActive && (transform.parent == null ? mInScene : transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            mActive = value;
            // Activation runs only Awake. Unity also calls OnEnable on activation and OnDisable on
            // deactivation.
            if (value && activeInHierarchy) AwakeTree();
        }

        public T GetComponent<T>() where T : class => GetComponent(typeof(T)) as T;

        public Component GetComponent(Type type) => mComponents.Find(c => type.IsInstanceOfType(c));

        public T GetComponentInChildren<T>() where T : class
        {
            T found = GetComponent<T>();
            // Inactive children are searched too, whereas Unity's default overload skips inactive
            // objects.
            for (int i = 0; found == null && i < transform.childCount; i++)
                found = transform.GetChild(i).gameObject.GetComponentInChildren<T>();
            return found;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            Component component = AddComponentQuiet(type);
            if (activeInHierarchy) component.CallAwake();
            return component;
        }

        internal Component AddComponentQuiet(Type type)
        {
            if (typeof(Transform).IsAssignableFrom(type)) return transform;
            Component component = (Component)Activator.CreateInstance(type, true);
            component.Attach(this);
            mComponents.Add(component);
            return component;
        }

        internal void RemoveComponent(Component component)
        {
            component.mDestroyed = true;
            component.Message("OnDestroy");
            mComponents.Remove(component);
        }

        /// <summary>Finds an active object by name, by path ("A/B") or from the roots ("/A/B").</summary>
        public static GameObject Find(string path)
        {
            bool rooted = path.StartsWith("/");
            string[] parts = path.Trim('/').Split('/');
            foreach (GameObject root in sRoots.ToArray())
            {
                GameObject found = rooted ? FindPath(root, parts, 0) : FindAnywhere(root, parts);
                if (found != null) return found;
            }
            return null;
        }

        static GameObject FindPath(GameObject obj, string[] parts, int index)
        {
            if (!obj.activeInHierarchy || obj.name != parts[index]) return null;
            if (index == parts.Length - 1) return obj;
            foreach (Transform child in obj.transform)
            {
                GameObject found = FindPath(child.gameObject, parts, index + 1);
                if (found != null) return found;
            }
            return null;
        }

        static GameObject FindAnywhere(GameObject obj, string[] parts)
        {
            if (!obj.activeInHierarchy) return null;
            GameObject found = FindPath(obj, parts, 0);
            foreach (Transform child in obj.transform)
                found = found ?? FindAnywhere(child.gameObject, parts);
            return found;
        }

        internal void AddToScene()
        {
            mInScene = true;
            if (transform.parent == null && !sRoots.Contains(this)) sRoots.Add(this);
        }

        internal GameObject CloneTree(Transform parent)
        {
            GameObject copy = new GameObject(name, false);
            copy.mActive = mActive;
            copy.transform.CopyValues(transform);
            if (parent != null) copy.transform.SetParent(parent, false);
            foreach (Component component in mComponents)
                if (!(component is Transform)) copy.AddComponentQuiet(component.GetType());
            foreach (Transform child in transform)
                child.gameObject.CloneTree(copy.transform);
            return copy;
        }

        /// <summary>Awake for every component not yet awake, in tree order, on active objects only.</summary>
        internal void AwakeTree()
        {
            if (!activeInHierarchy) return;
            foreach (Component component in mComponents.ToArray()) component.CallAwake();
            foreach (Transform child in transform) child.gameObject.AwakeTree();
        }

        internal void DestroyTree()
        {
            if (mDestroyed) return;
            foreach (Transform child in transform) child.gameObject.DestroyTree();
            foreach (Component component in mComponents.ToArray()) RemoveComponent(component);
            mDestroyed = true;
            transform.SetParent(null);
            sRoots.Remove(this);
        }

        internal IEnumerable<Component> AllComponents()
        {
            foreach (Component component in mComponents.ToArray()) yield return component;
            foreach (Transform child in transform)
                foreach (Component component in child.gameObject.AllComponents()) yield return component;
        }
    }

    public class Component : Object
    {
        GameObject mGameObject;
        public GameObject gameObject => mGameObject;
        public Transform transform => mGameObject.transform;
        internal bool mAwake;
        internal bool mStarted;

        internal void Attach(GameObject gameObject)
        {
            mGameObject = gameObject;
        }

        public override string name { get => mGameObject.name; set => mGameObject.name = value; }

        public T GetComponent<T>() where T : class => mGameObject.GetComponent<T>();

        internal void CallAwake()
        {
            if (mAwake) return;
            mAwake = true;
            Message("Awake");
        }

        static readonly Dictionary<(Type, string), MethodInfo> sMethods = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Calls a message method (Awake, Update, OnMouseDown...) if the script declares it.</summary>
        internal bool Message(string method)
        {
            Type type = GetType();
            if (!sMethods.TryGetValue((type, method), out MethodInfo info))
            {
                info = type.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
                sMethods[(type, method)] = info;
            }
            if (info == null) return false;
            info.Invoke(this, null);
            return true;
        }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component, IEnumerable
    {
        readonly List<Transform> mChildren = new List<Transform>();
        Transform mParent;
        public Vector3 localPosition;
        public Vector3 localScale = Vector3.one;

        public Transform parent => mParent;
        public int childCount => mChildren.Count;
        public Transform GetChild(int index) => mChildren[index];
        public IEnumerator GetEnumerator() => mChildren.ToArray().GetEnumerator();

        public Vector3 position
        {
            // The parent's scale and rotation are ignored here. In Unity, world position goes
            // through the parent's full transform.
            get => mParent == null ? localPosition : mParent.position + localPosition;
            set => localPosition = mParent == null ? value : value - mParent.position;
        }

        public void SetParent(Transform parent) => SetParent(parent, true);

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            Vector3 world = position;
            if (mParent != null) mParent.mChildren.Remove(this);
            else GameObject.sRoots.Remove(gameObject);
            mParent = parent;
            if (parent != null)
            {
                parent.mChildren.Add(this);
                if (parent.gameObject.mInScene) gameObject.mInScene = true;
            }
            else if (gameObject.mInScene && !mDestroyed) GameObject.sRoots.Add(gameObject);
            if (worldPositionStays) position = world;
            if (parent != null && gameObject.activeInHierarchy) gameObject.AwakeTree();
        }

        /// <summary>A child, or a path of children ("A/B"), active or not.</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (string part in path.Split('/'))
            {
                current = current.mChildren.Find(child => child.gameObject.name == part);
                if (current == null) return null;
            }
            return current;
        }

        internal virtual void CopyValues(Transform source)
        {
            localPosition = source.localPosition;
            localScale = source.localScale;
        }
    }

    public class RectTransform : Transform
    {
        public Vector2 anchoredPosition;
        public Vector2 sizeDelta;
        public Vector2 pivot = new Vector2(0.5f, 0.5f);

        internal override void CopyValues(Transform source)
        {
            base.CopyValues(source);
            RectTransform rect = (RectTransform)source;
            anchoredPosition = rect.anchoredPosition;
            sizeDelta = rect.sizeDelta;
            pivot = rect.pivot;
        }
    }
}
