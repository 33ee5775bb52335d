public enum DataFormatFlags
{
}
