// Stand-in for the Unity engine: assets read from the Resources folder. A sprite is a PNG file named
// after it; a prefab is a plain-text layout (see Layout).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Texture : Object
    {
        public int width, height;
    }

    public class Sprite : Object
    {
        public Texture texture;
        public Rect rect;
        public Vector2 pivot;
        public Bounds bounds;

        /// <summary>A centred sprite of the texture's size at 100 pixels a unit.</summary>
        internal static Sprite FromTexture(Texture texture)
        {
            return new Sprite
            {
                name = texture.name, texture = texture,
                rect = new Rect(0, 0, texture.width, texture.height),
                pivot = new Vector2(texture.width / 2f, texture.height / 2f),
                bounds = new Bounds(Vector3.zero, new Vector3(texture.width / 100f, texture.height / 100f, 0f)),
            };
        }
    }

    public class AudioClip : Object
    {
    }

    public static class Resources
    {
        /// <summary>The Resources folder; by default the one copied beside the program.</summary>
        public static string root = Path.Combine(AppContext.BaseDirectory, "Resources");
        static readonly Dictionary<string, Object> sLoaded = new Dictionary<string, Object>();

        public static Object Load(string path)
        {
            string file = Path.Combine(root, path);
            if (sLoaded.TryGetValue(file, out Object loaded)) return loaded;
            if (File.Exists(file + ".txt")) loaded = Layout.Load(file + ".txt", false);
            else if (File.Exists(file + ".png")) loaded = Sprite.FromTexture(LoadTexture(file + ".png"));
            sLoaded[file] = loaded;
            return loaded;
        }

        public static T[] LoadAll<T>(string path) where T : Object
        {
            string folder = Path.Combine(root, path);
            if (!Directory.Exists(folder)) return new T[0];
            return Directory.GetFiles(folder).OrderBy(f => f, StringComparer.Ordinal)
                .Select(f => Load(Path.Combine(path, Path.GetFileNameWithoutExtension(f))))
                .Select(o => o is Sprite sprite && typeof(T) == typeof(Texture) ? sprite.texture : o)
                .OfType<T>().ToArray();
        }

        static Texture LoadTexture(string file)
        {
            byte[] png = File.ReadAllBytes(file);
            return new Texture
            {
                name = Path.GetFileNameWithoutExtension(file),
                width = png[16] << 24 | png[17] << 16 | png[18] << 8 | png[19],
                height = png[20] << 24 | png[21] << 16 | png[22] << 8 | png[23],
            };
        }
    }

    /// <summary>
    /// Plain-text layout of an object tree, one object a line: its path under the root ("." for the
    /// root itself) and the names of its component types. A scene names whole paths from its roots
    /// ("/UI/CanvasInterface"). A path starting with "-" is inactive; lines starting with "#" are
    /// comments.
    /// </summary>
    public static class Layout
    {
        static readonly Dictionary<string, Type> sTypes = new Dictionary<string, Type>();

        public static GameObject Load(string file, bool inScene)
        {
            List<GameObject> roots = new List<GameObject>();
            List<(GameObject, string[])> components = new List<(GameObject, string[])>();
            foreach (string line in File.ReadAllLines(file))
            {
                string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0 || words[0].StartsWith("#")) continue;
                bool active = !words[0].StartsWith("-");
                string path = words[0].TrimStart('-');
                // "/A/B" in a scene: B under the root A; "A/B" in a prefab: under the first line's root
                if (path.StartsWith("/")) path = path.Substring(1);
                else if (roots.Count > 0) path = roots[0].name + "/" + path;
                int slash = path.LastIndexOf('/');
                GameObject obj = new GameObject(path == "." ? Path.GetFileNameWithoutExtension(file) : path.Substring(slash + 1), false);
                if (slash < 0) roots.Add(obj);
                else
                {
                    int first = path.IndexOf('/');
                    GameObject root = roots.Find(r => r.name == path.Substring(0, first));
                    Transform parent = first == slash ? root?.transform : root?.transform.Find(path.Substring(first + 1, slash - first - 1));
                    if (parent == null) throw new InvalidDataException(file + ": no parent for " + path);
                    obj.transform.SetParent(parent, false);
                }
                if (!active) obj.SetActive(false);
                components.Add((obj, words.Skip(1).ToArray()));
            }
            foreach ((GameObject obj, string[] types) in components)
                foreach (string type in types) obj.AddComponentQuiet(FindType(type));
            if (inScene)
            {
                foreach (GameObject root in roots) root.AddToScene();
                foreach (GameObject root in roots) root.AwakeTree();
            }
            return roots[0];
        }

        static Type FindType(string name)
        {
            if (sTypes.TryGetValue(name, out Type type)) return type;
            type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.Name == name && typeof(Component).IsAssignableFrom(t));
            return sTypes[name] = type ?? throw new InvalidDataException("No component type " + name);
        }
    }
}
