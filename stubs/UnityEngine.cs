// Stands in for Unity: runs a frame for each input line.
using System;
using Q = System.Numerics.Quaternion;
// Each input line drives one Update, then prints the rotation.
var rotator = new MouseDragRotator();
for (string line; (line = Console.ReadLine()) != null;) { UnityEngine.Input.frame = line.Split(' '); rotator.Update(); Console.WriteLine(rotator.transform.rotation.q); }
namespace UnityEngine {
public class MonoBehaviour { public Transform transform = new(); }
public class Transform { public Quaternion rotation = new(Q.Identity); }
public record struct Quaternion(Q q) {
    public static Quaternion Euler(float x, float y, float z) => new(Q.CreateFromYawPitchRoll(y * MathF.PI / 180, x * MathF.PI / 180, z * MathF.PI / 180));
    public static Quaternion Lerp(Quaternion a, Quaternion b, float t) => new(Q.Lerp(a.q, b.q, Math.Clamp(t, 0, 1)));
}
public static class Time { public static float deltaTime = 0.02f; }
public static class Input {
    public static string[] frame;
    /// <summary>
    /// Ignores the button number, unlike Unity.
    /// </summary>
    public static bool GetMouseButton(int button) => frame[0] == "1";
    public static float GetAxis(string axis) => float.Parse(frame[axis == "Mouse X" ? 1 : 2]);
}
}
