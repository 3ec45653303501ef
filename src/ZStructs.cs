namespace interop.ValvaVik
{
    // The product's own structs. Methods of the tree pass them by value or by reference, but no
    // file shows their fields and nothing here reads one, so they are declared empty: they make
    // those signatures compile, and a call that passes one does not cross to a host with the
    // right layout (see README).

    /// <summary>
    /// BOM attributes of a file, filled in by GetBOMAttrib.
    /// </summary>
    public struct tagZBOMAttrib
    {
    }

    /// <summary>
    /// A 2D coordinate.
    /// </summary>
    public struct tagZCoord2d
    {
    }

    /// <summary>
    /// A 3D coordinate.
    /// </summary>
    public struct tagZCoord3d
    {
    }

    /// <summary>
    /// Hole information copied out of an assembly file.
    /// </summary>
    public struct tagZHoleInfo
    {
    }

    /// <summary>
    /// The options that the projected-geometry calls take by reference.
    /// </summary>
    public struct tagZOptionSet
    {
    }

    /// <summary>
    /// A rectangle in double coordinates, such as a view's bounding box.
    /// </summary>
    public struct tagZRectd
    {
    }
}
