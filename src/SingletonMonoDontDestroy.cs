/*
 * Keeps the first instance of each derived component type as its static Instance, marks it to
 * survive scene loads, then runs its Initialization hook.
 */
using UnityEngine;

namespace com.FENVETEC.Utils
{
    public abstract class SingletonMonoDontDestroy<T> : MonoBehaviour where T : SingletonMonoDontDestroy<T>
    {
        public static T Instance { get; private set; }

        protected virtual void Awake()
        {
            // A later instance's Awake leaves Instance untouched and never initializes.
            if (Instance == null)
            {
                Instance = (T)this;
                DontDestroyOnLoad(this);
                Initialization();
            }
        }

        protected abstract void Initialization();
    }
}
