/*
 * Stand-in for the CoreAudioApi wrapper of the Windows audio device, written for this project from
 * how BackStage and MainForm use it. There is no Windows audio device here: the default render
 * device is a plain device that holds a master level (a 0 to 1 scalar) and a mute flag. Both start
 * from the environment variables VOLUMECONTROLER_AUDIO_LEVEL (e.g. "0.35"; 0.5 where unset) and
 * VOLUMECONTROLER_AUDIO_MUTE ("true" or "1" mutes; unmuted where unset).
 */
using System;
using System.Globalization;

namespace CoreAudioApi
{
    public enum EDataFlow { eRender }

    public enum ERole { eMultimedia }

    public class MMDeviceEnumerator
    {
        public MMDevice GetDefaultAudioEndpoint(EDataFlow dataFlow, ERole role)
        {
            return new MMDevice();
        }
    }

    public class MMDevice
    {
        public AudioEndpointVolume AudioEndpointVolume { get; } = new AudioEndpointVolume(
            Environment.GetEnvironmentVariable("VOLUMECONTROLER_AUDIO_LEVEL"),
            Environment.GetEnvironmentVariable("VOLUMECONTROLER_AUDIO_MUTE"));
    }

    public class AudioEndpointVolume
    {
        internal AudioEndpointVolume(string level, string mute)
        {
            MasterVolumeLevelScalar = level == null ? 0.5f : float.Parse(level, CultureInfo.InvariantCulture);
            Mute = mute == "1" || string.Equals(mute, "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>The master level, 0 (silent) to 1 (full).</summary>
        public float MasterVolumeLevelScalar { get; }

        public bool Mute { get; }
    }
}
