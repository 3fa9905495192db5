// Stand-in for the Unity engine (not Unity's code): the value types and enums that the graphs and
// stubs/uScript name, with the vector and rotation math that turning and moving need.
using System;
using Numerics = System.Numerics;

namespace UnityEngine
{
    /// <summary>
    /// Unlike Unity's Vector3, this stub declares no == or != operators (Unity's compare within a
    /// small tolerance) and no normalized, Dot or Cross.
    /// </summary>
    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 forward
        {
            get { return new Vector3(0f, 0f, 1f); }
        }

        public static Vector3 up
        {
            get { return new Vector3(0f, 1f, 0f); }
        }

        public static Vector3 right
        {
            get { return new Vector3(1f, 0f, 0f); }
        }

        public float magnitude
        {
            get { return (float)Math.Sqrt(x * x + y * y + z * z); }
        }

        public static Vector3 operator +(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
        }

        public static Vector3 operator -(Vector3 a, Vector3 b)
        {
            return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
        }

        public static Vector3 operator *(Vector3 a, float d)
        {
            return new Vector3(a.x * d, a.y * d, a.z * d);
        }

        public static float Distance(Vector3 a, Vector3 b)
        {
            return (a - b).magnitude;
        }

        public static Vector3 MoveTowards(Vector3 current, Vector3 target, float maxDistanceDelta)
        {
            float distance = Distance(current, target);
            if (distance <= maxDistanceDelta) return target;
            return current + (target - current) * (maxDistanceDelta / distance);
        }

        public override string ToString()
        {
            return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:F1}, {1:F1}, {2:F1})", x, y, z);
        }

        internal Numerics.Vector3 ToNumerics()
        {
            return new Numerics.Vector3(x, y, z);
        }

        internal static Vector3 FromNumerics(Numerics.Vector3 v)
        {
            return new Vector3(v.X, v.Y, v.Z);
        }
    }

    public struct Quaternion
    {
        public float x;
        public float y;
        public float z;
        public float w;

        public Quaternion(float x, float y, float z, float w)
        {
            this.x = x;
            this.y = y;
            this.z = z;
            this.w = w;
        }

        public static Quaternion identity
        {
            get { return new Quaternion(0f, 0f, 0f, 1f); }
        }

        /// <summary>
        /// Degrees about z, then x, then y, each in 0..360, as Unity reports them.
        /// </summary>
        public Vector3 eulerAngles
        {
            get
            {
                float m12 = 2f * (y * z - x * w);
                float m02 = 2f * (x * z + y * w);
                float m22 = 1f - 2f * (x * x + y * y);
                float m10 = 2f * (x * y + z * w);
                float m11 = 1f - 2f * (x * x + z * z);
                return new Vector3(Degrees(Math.Asin(Math.Clamp(-m12, -1f, 1f))), Degrees(Math.Atan2(m02, m22)), Degrees(Math.Atan2(m10, m11)));
            }
        }

        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return FromNumerics(a.ToNumerics() * b.ToNumerics());
        }

        public static Vector3 operator *(Quaternion rotation, Vector3 point)
        {
            return Vector3.FromNumerics(Numerics.Vector3.Transform(point.ToNumerics(), rotation.ToNumerics()));
        }

        /// <summary>
        /// The rotation that turns the z axis to face forward, keeping the y axis upward.
        /// </summary>
        public static Quaternion LookRotation(Vector3 forward)
        {
            Numerics.Vector3 z = Numerics.Vector3.Normalize(forward.ToNumerics());
            Numerics.Vector3 x = Numerics.Vector3.Normalize(Numerics.Vector3.Cross(Numerics.Vector3.UnitY, z));
            Numerics.Vector3 y = Numerics.Vector3.Cross(z, x);
            Numerics.Matrix4x4 basis = new Numerics.Matrix4x4(x.X, x.Y, x.Z, 0f, y.X, y.Y, y.Z, 0f, z.X, z.Y, z.Z, 0f, 0f, 0f, 0f, 1f);
            return FromNumerics(Numerics.Quaternion.CreateFromRotationMatrix(basis));
        }

        public static Quaternion Slerp(Quaternion a, Quaternion b, float t)
        {
            return FromNumerics(Numerics.Quaternion.Slerp(a.ToNumerics(), b.ToNumerics(), Math.Clamp(t, 0f, 1f)));
        }

        private static float Degrees(double radians)
        {
            double degrees = radians * 180.0 / Math.PI;
            return (float)(degrees < 0 ? degrees + 360.0 : degrees);
        }

        private Numerics.Quaternion ToNumerics()
        {
            return new Numerics.Quaternion(x, y, z, w);
        }

        private static Quaternion FromNumerics(Numerics.Quaternion q)
        {
            return new Quaternion(q.X, q.Y, q.Z, q.W);
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color black
        {
            get { return new Color(0f, 0f, 0f, 1f); }
        }
    }

    public struct Rect
    {
        public float x;
        public float y;
        public float width;
        public float height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    /// <summary>
    /// Only the members the code names are declared, with Unity's numbers. Unity's Space also has
    /// Self, WrapMode has Once, PingPong and ClampForever, FontStyle has Italic and BoldAndItalic,
    /// and TextAnchor has nine anchors.
    /// </summary>
    public enum Space
    {
        World = 0
    }

    public enum WrapMode
    {
        Default = 0,
        Loop = 2
    }

    public enum FontStyle
    {
        Normal = 0,
        Bold = 1
    }

    public enum TextAnchor
    {
        UpperCenter = 1,
        MiddleCenter = 4,
        LowerCenter = 7
    }
}
