/*
 * Declares a component with only two public UILabel fields, PhoneNumLab and PhonePasswordLab, and
 * no methods.
 */
using UnityEngine;

public class PhoneCardInput : MonoBehaviour
{
    public UILabel PhoneNumLab;
    public UILabel PhonePasswordLab;
}
