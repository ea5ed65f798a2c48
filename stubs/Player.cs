// A stand-in for the Unity engine, not the engine: its player loop, which runs the frames of one
// room, starting scripts, updating those on active objects and moving coroutines on.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class Player
    {
        public static List<GameObject> objects = new List<GameObject>();
        public static List<Coroutine> coroutines = new List<Coroutine>();
        public static int frame;
        static HashSet<Component> started = new HashSet<Component>();
        static HashSet<KeyCode> pressed = new HashSet<KeyCode>();
        static HashSet<KeyCode> released = new HashSet<KeyCode>();

        // Forgets the objects, coroutines and keys of the last room.
        public static void Load()
        {
            objects.Clear();
            coroutines.Clear();
            started.Clear();
            pressed.Clear();
            released.Clear();
        }

        public static void Press(KeyCode key)
        {
            pressed.Add(key);
        }

        public static void Release(KeyCode key)
        {
            released.Add(key);
        }

        public static void Frame(float seconds)
        {
            frame++;
            // deltaTime is exactly the seconds passed in, unlike Unity, where it is the measured
            // length of the last frame.
            Time.deltaTime = seconds;
            Input.down = pressed;
            Input.up = released;
            pressed = new HashSet<KeyCode>();
            released = new HashSet<KeyCode>();
            foreach (MonoBehaviour script in Scripts())
                if (started.Add(script))
                    Call(script, "Start");
            // Scripts have no enabled flag here, so each one on an active object gets Update,
            // unlike Unity, which skips disabled behaviours.
            foreach (MonoBehaviour script in Scripts())
                Call(script, "Update");
            foreach (Coroutine coroutine in coroutines.ToArray())
                if (coroutine.frame < frame && coroutine.Waited(seconds) && !coroutine.routine.MoveNext())
                    coroutines.Remove(coroutine);
            Input.down = Input.up = new HashSet<KeyCode>();
        }

        static List<MonoBehaviour> Scripts()
        {
            List<MonoBehaviour> scripts = new List<MonoBehaviour>();
            foreach (GameObject gameObject in objects.ToArray())
                if (gameObject.activeSelf)
                    foreach (Component component in gameObject.components)
                        if (component is MonoBehaviour script)
                            scripts.Add(script);
            return scripts;
        }

        public static void Call(Component script, string methodName)
        {
            MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            if (method != null)
                method.Invoke(script, null);
        }
    }
}
