/// <summary>
/// Horizontal alignment for group content; the member name, such as Center, is written as the
/// content cell's CSS text-align value.
/// </summary>
public enum GrpAlign
{
    Left,
    Center,
    Right
}
