/*
 * Provides a mutable two-value pair, V1 and V2, and a static New helper that infers the type
 * arguments from its values.
 */
using System;

namespace Ionic.WinForms
{
    public static class Tuple
    {
        public static Tuple<T1, T2> New<T1, T2>(T1 v1, T2 v2)
        {
            return new Tuple<T1, T2>(v1, v2);
        }
    }

    public class Tuple<T1, T2>
    {
        public Tuple(T1 v1, T2 v2)
        {
            V1 = v1;
            V2 = v2;
        }

        public T1 V1 { get; set; }

        public T2 V2 { get; set; }
    }
}
