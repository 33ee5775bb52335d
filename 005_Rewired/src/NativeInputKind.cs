public enum NativeInputKind
{
}
