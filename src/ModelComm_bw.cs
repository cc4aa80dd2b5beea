/*
 * Defines a two-float Point and ModelComm_bw, a string-keyed dictionary of boxed values.
 */
using System.Collections.Generic;

/// <summary>
/// A class, so assigning a Point copies the reference, and both names see later changes to x and y.
/// </summary>
public class Point
{
public float x;
public float y;
}

/// <summary>
/// Values are object: value types are boxed on insert and must be cast back on read, e.g.
/// (int)model["n"].
/// </summary>
public class ModelComm_bw : Dictionary<string, object>
{}
