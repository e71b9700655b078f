// Stand-in for the Unity engine: Resources.Load, which builds a prefab from a plain text file.
//
// Resources.Load("A/B") reads <Host.ResourcesRoot>/A/B.prefab once and keeps the prefab. A prefab
// is outside the scene: its scripts are not awoken and do not run until Object.Instantiate copies it.
//
// Prefab file format: one entry a line, nested by indentation of two spaces a level; blank lines
// and lines starting with # are skipped.
//   Name            a game object: the first line (indent 0) is the root, a deeper one is a child
//                   of the object above it; "Name [inactive]" starts inactive
//   +TypeName       a component (type by class name) added to the object above; +Transform
//                   stands for the object's own transform
//   field = value   sets a public field or property of the component above. The value is read
//                   for the member's type: a number, true/false, an enum name, text (the rest of
//                   the line), "x y" or "x y z" for Vector2/Vector3, "r g b a" for Color, or
//                   @path for an object of this prefab by its path below the root ("@" alone is
//                   the root, "@Panel/Label" a grandchild), given as that object, its transform
//                   or its component of the member's type.
// Example:
//   Tab
//     +UISprite
//     Label
//       +UILabel
//         text = Bag
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        public readonly string text;

        public TextAsset(string text)
        {
            this.text = text;
        }
    }

    public static class Resources
    {
        private static readonly Dictionary<string, GameObject> mLoaded = new Dictionary<string, GameObject>();

        /// <summary>
        /// The prefab at that path below the resources folder, or null when there is no such file.
        /// </summary>
        public static Object Load(string path)
        {
            string file = Path.Combine(Host.ResourcesRoot ?? "", path + ".prefab");
            GameObject prefab;
            if (!mLoaded.TryGetValue(file, out prefab) && File.Exists(file))
            {
                prefab = Parse(File.ReadAllLines(file), file);
                mLoaded[file] = prefab;
            }
            return prefab;
        }

        /// <summary>
        /// A TextAsset reads the text file at that path (path + ".txt"); any other type the prefab.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            if (typeof(T) == typeof(TextAsset))
            {
                string file = Path.Combine(Host.ResourcesRoot ?? "", path + ".txt");
                return File.Exists(file) ? (T)(Object)new TextAsset(File.ReadAllText(file)) : null;
            }
            return Load(path) as T;
        }

        static GameObject Parse(string[] lines, string file)
        {
            List<GameObject> stack = new List<GameObject>(); // the open object at each depth
            Component current = null;
            List<Action> wiring = new List<Action>(); // set after the whole tree exists
            for (int n = 0; n < lines.Length; n++)
            {
                string line = lines[n].TrimEnd();
                string text = line.TrimStart();
                if (text.Length == 0 || text.StartsWith("#"))
                    continue;
                int depth = (line.Length - text.Length) / 2;
                string where = file + ":" + (n + 1);
                if (text.StartsWith("+"))
                {
                    GameObject owner = stack[depth - 1];
                    Type type = FindType(text.Substring(1).Trim(), where);
                    current = type == typeof(Transform) ? owner.transform : owner.AddComponentInternal(type);
                }
                else if (text.Contains("="))
                {
                    int eq = text.IndexOf('=');
                    string member = text.Substring(0, eq).Trim(), value = text.Substring(eq + 1).Trim();
                    Component target = current;
                    GameObject root = stack[0];
                    wiring.Add(() => Set(target, member, value, root, where));
                }
                else
                {
                    bool inactive = text.EndsWith(" [inactive]");
                    GameObject go = new GameObject(inactive ? text.Substring(0, text.Length - 11) : text, false);
                    go.mActiveSelf = !inactive;
                    if (depth > 0)
                        go.transform.parent = stack[depth - 1].transform;
                    stack.RemoveRange(depth, stack.Count - depth);
                    stack.Add(go);
                    current = null;
                }
            }
            foreach (Action wire in wiring)
                wire();
            return stack[0];
        }

        static Type FindType(string name, string where)
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type[] types;
                try
                {
                    types = asm.GetTypes();
                }
                catch (ReflectionTypeLoadException e)
                {
                    types = e.Types.Where(x => x != null).ToArray();
                }
                Type t = types.FirstOrDefault(x => (x.Name == name || x.FullName == name) && typeof(Component).IsAssignableFrom(x));
                if (t != null)
                    return t;
            }
            throw new FormatException(where + ": no component type " + name);
        }

        static void Set(Component target, string member, string value, GameObject root, string where)
        {
            FieldInfo f = target.GetType().GetField(member);
            PropertyInfo p = f == null ? target.GetType().GetProperty(member) : null;
            if (f == null && p == null)
                throw new FormatException(where + ": " + target.GetType().Name + " has no " + member);
            Type type = f != null ? f.FieldType : p.PropertyType;
            object v = Convert(value, type, root, where);
            if (f != null)
                f.SetValue(target, v);
            else
                p.SetValue(target, v);
        }

        static object Convert(string value, Type type, GameObject root, string where)
        {
            if (value.StartsWith("@"))
            {
                Transform t = value.Length == 1 ? root.transform : root.transform.Find(value.Substring(1));
                if (t == null)
                    throw new FormatException(where + ": no object " + value);
                if (type == typeof(GameObject))
                    return t.gameObject;
                return t.gameObject.GetComponent(type);
            }
            if (type == typeof(string))
                return value;
            if (type.IsEnum)
                return Enum.Parse(type, value);
            if (type != typeof(Vector2) && type != typeof(Vector3) && type != typeof(Color))
                return System.Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
            float[] n = value.Split(' ', StringSplitOptions.RemoveEmptyEntries).Select(s => float.Parse(s, CultureInfo.InvariantCulture)).ToArray();
            if (type == typeof(Vector2))
                return new Vector2(n[0], n[1]);
            if (type == typeof(Vector3))
                return new Vector3(n[0], n[1], n[2]);
            return new Color(n[0], n[1], n[2], n[3]);
        }
    }
}
