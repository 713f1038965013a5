/*
 * A component that stores one color value per game entity.
 */
using UnityEngine;

public class UWAEntity : MonoBehaviour
{
    public Color CurrentColor;
}
