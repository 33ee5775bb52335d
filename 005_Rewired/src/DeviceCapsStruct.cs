public struct DeviceCapsStruct
{
}
