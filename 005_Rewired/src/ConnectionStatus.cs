public enum ConnectionStatus
{
}
