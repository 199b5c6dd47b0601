// Stand-in for the Unity engine: the vector types and the math that the game's scripts use.
using System;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public float sqrMagnitude => x * x + y * y;

        public Vector2 normalized
        {
            get
            {
                var copy = this;
                copy.Normalize();
                return copy;
            }
        }

        /// <summary>Length 1 in the same direction; a vector too short for that becomes zero.</summary>
        public void Normalize()
        {
            var length = (float)Math.Sqrt(sqrMagnitude);
            this = length > 1E-05f ? new Vector2(x / length, y / length) : new Vector2(0, 0);
        }

        public static Vector2 operator *(Vector2 vector, float factor) => new Vector2(vector.x * factor, vector.y * factor);

        public static implicit operator Vector3(Vector2 vector) => new Vector3(vector.x, vector.y, 0);

        public static implicit operator Vector2(Vector3 vector) => new Vector2(vector.x, vector.y);
    }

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
    }

    public struct Quaternion
    {
        /// <summary>
        /// Holds no components, so identity carries no rotation, unlike Unity's identity, which is
        /// the quaternion (0, 0, 0, 1).
        /// </summary>
        public static Quaternion identity => new Quaternion();
    }

    public static class Mathf
    {
        public static float Abs(float value) => Math.Abs(value);
    }
}
