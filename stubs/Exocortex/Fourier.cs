// Stand-in for the outside Exocortex.DSP library, which no package registry serves.
// Only the members do_exo_fft (src/Form1_event.cs) calls: an unscaled in-place complex FFT of
// a power-of-two length, with the positive exponent for Forward.
using System;

namespace Exocortex.DSP
{
    public struct ComplexF
    {
        public float Re;
        public float Im;
    }

    public enum FourierDirection { Forward = 1, Backward = -1 }

    public static class Fourier
    {
        public static void FFT(ComplexF[] data, FourierDirection direction)
        {
            if (data == null) throw new ArgumentNullException("data");
            int n = data.Length;
            if (n < 2 || (n & (n - 1)) != 0) throw new ArgumentOutOfRangeException("length");

            for (int i = 1, j = 0; i < n; i++)          // bit-reversal permutation
            {
                int bit = n >> 1;
                for (; (j & bit) != 0; bit >>= 1) j ^= bit;
                j ^= bit;
                if (i < j) { ComplexF t = data[i]; data[i] = data[j]; data[j] = t; }
            }
            double sign = (int)direction;               // Forward: e^{+2πi nk/N}
            for (int len = 2; len <= n; len <<= 1)
            {
                double ang = sign * 2 * Math.PI / len;
                for (int i = 0; i < n; i += len)
                    for (int k = 0; k < len / 2; k++)
                    {
                        double wr = Math.Cos(ang * k), wi = Math.Sin(ang * k);
                        ComplexF a = data[i + k], b = data[i + k + len / 2];
                        double br = b.Re * wr - b.Im * wi, bi = b.Re * wi + b.Im * wr;
                        data[i + k].Re = (float)(a.Re + br); data[i + k].Im = (float)(a.Im + bi);
                        data[i + k + len / 2].Re = (float)(a.Re - br); data[i + k + len / 2].Im = (float)(a.Im - bi);
                    }
            }
        }
    }
}
