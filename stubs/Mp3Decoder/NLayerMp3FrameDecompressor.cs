// Stand-in for the ACM MP3 decoder that Windows has (msacm32, which NAudio's Mp3FileReader uses by
// default) and Mono on Linux has not: each MP3 frame goes to NLayer's managed MPEG decoder, and its
// samples come out as 16-bit PCM in OutputFormat.
using System;
using NAudio.Wave;
using NLayer;
using MpegLayer = NLayer.MpegLayer;
using MpegVersion = NLayer.MpegVersion;

namespace DORDARIO
{
    public class NLayerMp3FrameDecompressor : IMp3FrameDecompressor
    {
        private readonly MpegFrameDecoder decoder = new MpegFrameDecoder();
        private readonly FrameBits frameBits = new FrameBits();
        private readonly float[] samples = new float[2 * 1152];

        public NLayerMp3FrameDecompressor(WaveFormat mp3Format)
        {
            OutputFormat = new WaveFormat(mp3Format.SampleRate, 16, mp3Format.Channels);
        }

        public WaveFormat OutputFormat { get; private set; }

        public int DecompressFrame(Mp3Frame frame, byte[] dest, int destOffset)
        {
            frameBits.Frame = frame;
            int count = decoder.DecodeFrame(frameBits, samples, 0);
            for (int i = 0; i < count; i++)
            {
                short value = (short)Math.Max(short.MinValue, Math.Min(short.MaxValue, Math.Round(samples[i] * 32767f)));
                dest[destOffset + 2 * i] = (byte)value;
                dest[destOffset + 2 * i + 1] = (byte)(value >> 8);
            }
            return count * 2;
        }

        public void Reset()
        {
            decoder.Reset();
        }

        /// <summary>
        /// Nothing is released here, unlike NAudio's own ACM-based frame decompressor, whose
        /// Dispose closes the ACM conversion stream it opened.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// One frame as NLayer reads it: the fields of its header, and its bits from the first byte
        /// after the header (and the CRC, if there is one), most significant bit first.
        /// </summary>
        private class FrameBits : IMpegFrame
        {
            private Mp3Frame frame;
            private int readOffset;
            private ulong bitBucket;
            private int bitsInBucket;

            public Mp3Frame Frame
            {
                set
                {
                    frame = value;
                    Reset();
                }
            }

            public MpegVersion Version
            {
                get
                {
                    switch (frame.MpegVersion)
                    {
                        case NAudio.Wave.MpegVersion.Version1: return MpegVersion.Version1;
                        case NAudio.Wave.MpegVersion.Version2: return MpegVersion.Version2;
                        case NAudio.Wave.MpegVersion.Version25: return MpegVersion.Version25;
                        default: return MpegVersion.Unknown;
                    }
                }
            }

            public MpegLayer Layer
            {
                get { return frame.MpegLayer == NAudio.Wave.MpegLayer.Reserved ? MpegLayer.Unknown : (MpegLayer)(4 - (int)frame.MpegLayer); }
            }

            public MpegChannelMode ChannelMode
            {
                get { return (MpegChannelMode)(int)frame.ChannelMode; }
            }

            public int SampleRateIndex
            {
                get { return (frame.RawData[2] >> 2) & 3; }
            }

            public int SampleRate { get { return frame.SampleRate; } }
            public int BitRate { get { return frame.BitRate; } }
            public int BitRateIndex { get { return frame.BitRateIndex; } }
            public int FrameLength { get { return frame.RawData.Length; } }
            public int SampleCount { get { return frame.SampleCount; } }
            public int ChannelModeExtension { get { return frame.ChannelExtension; } }
            public bool IsCopyrighted { get { return frame.Copyright; } }
            public bool HasCrc { get { return frame.CrcPresent; } }
            public bool IsCorrupted { get { return false; } }

            public void Reset()
            {
                readOffset = HasCrc ? 6 : 4;
                bitBucket = 0;
                bitsInBucket = 0;
            }

            public int ReadBits(int bitCount)
            {
                while (bitsInBucket < bitCount)
                {
                    // Past the frame's end the decoder reads zeros.
                    bitBucket = (bitBucket << 8) | (readOffset < frame.RawData.Length ? frame.RawData[readOffset] : (byte)0);
                    readOffset++;
                    bitsInBucket += 8;
                }
                bitsInBucket -= bitCount;
                return (int)((bitBucket >> bitsInBucket) & ((1UL << bitCount) - 1));
            }
        }
    }
}
