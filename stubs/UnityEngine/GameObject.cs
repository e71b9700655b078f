// Stand-in for the Unity engine: GameObject, a named node holding components (always a Transform
// first), active or not, in the scene or (for prefabs loaded by Resources) outside it.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> mComponents = new List<Component>();
        internal bool mActiveSelf = true;
        internal bool mInScene;
        private readonly Transform mTransform;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, true)
        {
        }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            mTransform = (Transform)AddComponentInternal(typeof(Transform));
            if (inScene)
                EnterScene();
        }

        public Transform transform
        {
            get { return mTransform; }
        }

        public bool activeSelf
        {
            get { return mActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get { return mActiveSelf && (mTransform.parent == null || mTransform.parent.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Activating an object awakes the behaviours below it that have not been awoken yet.
        /// </summary>
        public void SetActive(bool value)
        {
            mActiveSelf = value;
            if (value)
                AwakeTree();
        }

        public T AddComponent<T>() where T : Component
        {
            T c = (T)AddComponentInternal(typeof(T));
            if (mInScene && activeInHierarchy)
                Host.Awake(c as MonoBehaviour);
            return c;
        }

        internal Component AddComponentInternal(Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.mGameObject = this;
            mComponents.Add(c);
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in mComponents)
            {
                if (c is T)
                    return (T)(object)c;
            }
            return default(T);
        }

        internal Component GetComponent(Type type)
        {
            return mComponents.Find(type.IsInstanceOfType);
        }

        /// <summary>
        /// The components of type T on this object and its active descendants, depth first.
        /// </summary>
        internal void GetComponentsInChildren<T>(List<T> result)
        {
            if (!activeInHierarchy)
                return;
            foreach (Component c in mComponents)
            {
                if (c is T)
                    result.Add((T)(object)c);
            }
            for (int i = 0; i < mTransform.childCount; i++)
                mTransform.GetChild(i).gameObject.GetComponentsInChildren(result);
        }

        public void SendMessage(string methodName)
        {
            SendMessage(methodName, null, SendMessageOptions.RequireReceiver);
        }

        public void SendMessage(string methodName, object value)
        {
            SendMessage(methodName, value, SendMessageOptions.RequireReceiver);
        }

        /// <summary>
        /// Calls the method of that name, public or not, taking no argument or the one value, on
        /// every component of this object. An inactive object receives nothing.
        /// </summary>
        public void SendMessage(string methodName, object value, SendMessageOptions options)
        {
            if (!activeInHierarchy)
                return;
            bool received = false;
            foreach (Component c in mComponents.ToArray())
            {
                if (c && Host.Invoke(c, methodName, value))
                    received = true;
            }
            if (!received && options == SendMessageOptions.RequireReceiver)
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
        }

        internal void EnterScene()
        {
            AddToScene();
            AwakeTree();
        }

        void AddToScene()
        {
            mInScene = true;
            Host.mScene.Add(this);
            for (int i = 0; i < mTransform.childCount; i++)
                mTransform.GetChild(i).gameObject.AddToScene();
        }

        void AwakeTree()
        {
            if (!mInScene || !activeInHierarchy)
                return;
            foreach (Component c in mComponents.ToArray())
                Host.Awake(c as MonoBehaviour);
            for (int i = 0; i < mTransform.childCount; i++)
                mTransform.GetChild(i).gameObject.AwakeTree();
        }
    }
}
