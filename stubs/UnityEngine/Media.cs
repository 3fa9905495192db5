// Stand-in for the Unity engine (not Unity's code): audio clips and sources, and animations.
// Nothing is heard or drawn; a sound plays for its clip's length on the engine's clock.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class AudioClip : Object
    {
        private AudioClip(string name, float length)
        {
            this.name = name;
            this.length = length;
        }

        public float length { get; private set; }

        /// <summary>
        /// Reads a RIFF WAVE file: its length is the data chunk's size over the format's bytes a
        /// second.
        /// </summary>
        internal static AudioClip FromWav(string name, byte[] wav)
        {
            int bytesPerSecond = 0;
            int dataSize = 0;
            for (int chunk = 12; chunk + 8 <= wav.Length; chunk += 8 + BitConverter.ToInt32(wav, chunk + 4))
            {
                string id = System.Text.Encoding.ASCII.GetString(wav, chunk, 4);
                if (id == "fmt ") bytesPerSecond = BitConverter.ToInt32(wav, chunk + 16);
                if (id == "data") dataSize = BitConverter.ToInt32(wav, chunk + 4);
            }
            return new AudioClip(name, bytesPerSecond == 0 ? 0f : (float)dataSize / bytesPerSecond);
        }
    }

    public class AudioSource : Behaviour
    {
        private float m_Volume = 1f;
        private bool m_Playing;
        private float m_PlayedAt;

        public AudioClip clip;
        public bool loop;

        public float volume
        {
            get { return m_Volume; }
            set { m_Volume = Math.Clamp(value, 0f, 1f); }
        }

        public bool isPlaying
        {
            get { return m_Playing && clip != null && (loop || Time.time - m_PlayedAt < clip.length); }
        }

        public void Play()
        {
            m_Playing = true;
            m_PlayedAt = Time.time;
        }

        public void Stop()
        {
            m_Playing = false;
        }
    }

    /// <summary>
    /// The placeholder clips are blank and have no length: a clip plays until Stop, or until
    /// another one is played.
    /// </summary>
    public class Animation : Behaviour
    {
        private readonly Dictionary<string, AnimationState> m_States = new Dictionary<string, AnimationState>();
        private string m_Playing;

        public AnimationState this[string name]
        {
            get
            {
                if (!m_States.ContainsKey(name)) m_States[name] = new AnimationState();
                return m_States[name];
            }
        }

        public bool IsPlaying(string name)
        {
            return m_Playing == name;
        }

        public bool Play(string animation)
        {
            m_Playing = animation;
            return true;
        }

        public void Stop()
        {
            m_Playing = null;
        }
    }

    public class AnimationState
    {
        public float speed = 1f;
        public WrapMode wrapMode;
    }
}
