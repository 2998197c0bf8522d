namespace TormeRio
{
    /// <summary>
    /// Frame constants of the WAV to MP2 encoder (MPEG-1 Layer II at 48 kHz).
    /// </summary>
    public static class ZWaveFileWriter3
    {
        public const int SampleRate = 48000;
        public const int SamplesPerFrame = 1152;
    }
}
