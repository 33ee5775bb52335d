public struct DriverVersion
{
}
