namespace Rewired
{
    public enum ControllerTemplateElementSourceType
    {
    }
}
