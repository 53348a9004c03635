/*
 * Rotates the object by left-mouse drag, summing mouse motion into yaw and pitch and easing the
 * rotation toward them every frame.
 */
using UnityEngine;

[System.Serializable]
public partial class MouseDragRotator : MonoBehaviour
{
    public float speed = 1, friction = 1, lerpSpeed = 1, xDeg, yDeg;
    Quaternion fromRotation, toRotation;
    public void Update() {
        // Passing zeros after release keeps easing toward the last target angles.
        if (Input.GetMouseButton(0)) RotateTransform(Input.GetAxis("Mouse X"), Input.GetAxis("Mouse Y")); else RotateTransform(0, 0);
    }
    public virtual void RotateTransform(float xNum, float yNum) {
        xDeg -= xNum * speed * friction;
        yDeg -= yNum * speed * friction;
        fromRotation = this.transform.rotation;
        toRotation = Quaternion.Euler(yDeg, xDeg, (float)0);
        // Each frame moves a deltaTime-times-lerpSpeed fraction of the remaining angle.
        this.transform.rotation = Quaternion.Lerp(fromRotation, toRotation, Time.deltaTime * lerpSpeed);
    }
}
