/*
 * Extends DragPearlObj with a Size and a public Dobj that is separate from the base class's
 * private Dobj.
 */
using UnityEngine;

public class DragPoint : DragPearlObj
{
    public int Size;
    public GameObject Dobj;
}
