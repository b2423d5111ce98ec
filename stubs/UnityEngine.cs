// Stands in for the Unity engine: only the members that the project's scripts use, and no rendering.
// The host sets Screen and Application; GUI.DrawTexture keeps what it is given in GUI.drawn.
using System.Collections.Generic;
using N = System.Numerics;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public record Texture2D(int width, int height);

    public record struct Rect(float x, float y, float width, float height);

    public record struct Vector3(float x, float y, float z);

    public record struct Quaternion(N.Quaternion value)
    {
        public static Quaternion identity => new(N.Quaternion.Identity);
    }

    public record struct Matrix4x4(N.Matrix4x4 value)
    {
        // Unity's column-vector T * R * S is S * R * T in System.Numerics' row-vector order.
        public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s) => new(N.Matrix4x4.CreateScale(s.x, s.y, s.z)
            * N.Matrix4x4.CreateFromQuaternion(q.value) * N.Matrix4x4.CreateTranslation(pos.x, pos.y, pos.z));
    }

    public static class Application { public static bool isLoadingLevel; }

    public static class Screen { public static int width, height; }

    public static class GUI
    {
        public static Matrix4x4 matrix = new(N.Matrix4x4.Identity);
        public static readonly List<(Texture2D texture, Rect screenRect)> drawn = new();

        public static void DrawTexture(Rect position, Texture2D image)
        {
            var from = N.Vector2.Transform(new(position.x, position.y), matrix.value);
            var to = N.Vector2.Transform(new(position.x + position.width, position.y + position.height), matrix.value);
            drawn.Add((image, new Rect(from.X, from.Y, to.X - from.X, to.Y - from.Y)));
        }
    }
}
