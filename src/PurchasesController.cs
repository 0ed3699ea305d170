/*
 * On Awake, turns off every non-null GameObject in _hidden and disables every non-null behaviour
 * in _hiddenBehavior, skipping empty array slots.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;

public class PurchasesController : MonoBehaviour
{
    [SerializeField]
    public GameObject[] _hidden;        //object for on/off on Awake
    [SerializeField]
    public MonoBehaviour[] _hiddenBehavior;     //object for on/off on Awake


    /// <summary>
    /// Both loops read Length, so each array must be non-null when Awake runs.
    /// </summary>
    private void Awake()
    {
        for (int i = 0; i < _hidden.Length; i++)
        {
            if (_hidden[i] != null) _hidden[i].SetActive(false);
        }
        for (int i = 0; i < _hiddenBehavior.Length; i++)
        {
            if (_hiddenBehavior[i] != null) _hiddenBehavior[i].enabled = false;
        }
    }
}
