// Stand-in for the Unity engine: Object, the base of every engine object, with Unity's rule that a
// destroyed object compares equal to null, and Destroy/DestroyImmediate/Instantiate.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        private string mName;
        internal bool mDestroyed;

        public virtual string name
        {
            get { return mName; }
            set { mName = value; }
        }

        public static implicit operator bool(Object o)
        {
            return (object)o != null && !o.mDestroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = !a, bNull = !b;
            if (aNull || bNull)
                return aNull && bNull;
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object ? this == (Object)other : (other == null && !this);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name;
        }

        /// <summary>
        /// Destroys the object at the end of the current (or, outside a frame, the next) frame.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (obj)
                Host.mPendingDestroy.Add(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            if (!obj)
                return;
            GameObject go = obj as GameObject;
            if (go != null)
            {
                for (int i = go.transform.childCount - 1; i >= 0; i--)
                    DestroyImmediate(go.transform.GetChild(i).gameObject);
                for (int i = go.mComponents.Count - 1; i >= 0; i--)
                    DestroyComponent(go.mComponents[i]);
                go.transform.parent = null;
                Host.mScene.Remove(go);
                go.mDestroyed = true;
            }
            else if (!(obj is Transform))
            {
                Component c = obj as Component;
                if (c != null)
                {
                    DestroyComponent(c);
                    c.gameObject.mComponents.Remove(c);
                }
                obj.mDestroyed = true;
            }
        }

        static void DestroyComponent(Component c)
        {
            MonoBehaviour mb = c as MonoBehaviour;
            if (mb != null && mb.mAwoken)
                Host.Invoke(mb, "OnDestroy");
            c.mDestroyed = true;
        }

        /// <summary>
        /// Copies a game object with its components and children (or a component's whole object,
        /// returning the copy's component). Public fields are copied; those pointing inside the
        /// copied tree point into the copy. The copy is named "name(Clone)", enters the scene and its
        /// active behaviours are awoken.
        /// </summary>
        public static Object Instantiate(Object original)
        {
            Component comp = original as Component;
            GameObject source = comp != null ? comp.gameObject : (GameObject)original;
            Dictionary<Object, Object> map = new Dictionary<Object, Object>();
            GameObject copy = CloneTree(source, map);
            foreach (KeyValuePair<Object, Object> pair in map)
            {
                if (pair.Key is Component && !(pair.Key is Transform))
                    CopyFields((Component)pair.Key, (Component)pair.Value, map);
            }
            copy.name = source.name + "(Clone)";
            copy.EnterScene();
            return comp != null ? map[comp] : copy;
        }

        static GameObject CloneTree(GameObject source, Dictionary<Object, Object> map)
        {
            GameObject copy = new GameObject(source.name, false);
            copy.mActiveSelf = source.mActiveSelf;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            map[source] = copy;
            map[source.transform] = copy.transform;
            foreach (Component c in source.mComponents)
            {
                if (!(c is Transform))
                    map[c] = copy.AddComponentInternal(c.GetType());
            }
            for (int i = 0; i < source.transform.childCount; i++)
                CloneTree(source.transform.GetChild(i).gameObject, map).transform.parent = copy.transform;
            return copy;
        }

        static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            foreach (FieldInfo f in from.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                object value = f.GetValue(from);
                Object target;
                if (value is Object && map.TryGetValue((Object)value, out target))
                    value = target;
                f.SetValue(to, value);
            }
        }
    }

    /// <summary>
    /// Asset data object, made with new in the scripts.
    /// </summary>
    public class ScriptableObject : Object
    {
    }
}
