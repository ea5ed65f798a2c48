// A stand-in for the Unity engine, not the engine: the base object, components and scripts,
// with only the members that the scripts in src/ and the host in example/ call.
using System;
using System.Collections;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        public static implicit operator bool(Object value)
        {
            return value != null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject;

        public Transform transform
        {
            get { return gameObject.transform; }
        }

        public string tag
        {
            get { return gameObject.tag; }
        }

        public override string name
        {
            get { return gameObject.name; }
        }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine(routine);
            coroutine.owner = this;
            if (routine.MoveNext())
                Player.coroutines.Add(coroutine);
            return coroutine;
        }

        public void StopAllCoroutines()
        {
            Player.coroutines.RemoveAll(coroutine => coroutine.owner == this);
        }
    }

    public class Coroutine
    {
        public IEnumerator routine;
        public MonoBehaviour owner;
        public int frame = Player.frame;
        float waited;

        public Coroutine(IEnumerator routine)
        {
            this.routine = routine;
        }

        // Whether the routine may move on in a frame of these seconds: a yielded WaitForSeconds
        // holds it until that much time has passed, anything else for one frame.
        public bool Waited(float seconds)
        {
            WaitForSeconds wait = routine.Current as WaitForSeconds;
            if (wait != null && (waited += seconds) < wait.seconds)
                return false;
            waited = 0f;
            return true;
        }
    }

    public class WaitForSeconds
    {
        public float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class Transform : Component
    {
        public Vector3 position;
        public Quaternion rotation = Quaternion.identity;

        // No parents here, so the local rotation is the world rotation.
        public Quaternion localRotation
        {
            get { return rotation; }
            set { rotation = value; }
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class RequireComponent : Attribute
    {
        public Type type;

        public RequireComponent(Type type)
        {
            this.type = type;
        }
    }
}
