/*
 * A component carrying one public gameOver flag, false when constructed.
 */
using UnityEngine;

public class BlockSpawner : MonoBehaviour
{
    public bool gameOver;
}
