namespace Rewired
{
    public enum ControllerTemplateElementType
    {
    }
}
