// Stand-in for the Exocortex.DSP FFT library, which no package registry serves. It holds only the
// members the analyzer calls (ComplexF, Fourier.FFT, FourierDirection.Forward) and hands the transform
// on to MathNet.Numerics: in place, unscaled, power-of-two lengths, Forward with the positive exponent.
using System;
using MathNet.Numerics;
using MathNet.Numerics.IntegralTransforms;

namespace Exocortex.DSP
{
    public struct ComplexF
    {
        public float Re;
        public float Im;
    }

    public enum FourierDirection { Forward = 1 }

    public static class Fourier
    {
        public static void FFT(ComplexF[] data, FourierDirection direction)
        {
            int length = data.Length;
            if (length < 1 || (length & (length - 1)) != 0)
                throw new ArgumentOutOfRangeException("data", "length must be a power of two");

            Complex32[] buffer = new Complex32[length];
            for (int i = 0; i < length; i++)
                buffer[i] = new Complex32(data[i].Re, data[i].Im);

            // NumericalRecipes: exponent +1, no scaling (the only direction the program asks for).
            MathNet.Numerics.IntegralTransforms.Fourier.Forward(buffer, FourierOptions.NumericalRecipes);

            for (int i = 0; i < length; i++)
            {
                data[i].Re = buffer[i].Real;
                data[i].Im = buffer[i].Imaginary;
            }
        }
    }
}
