/*
 * Stand-in for Odin Inspector's PreviewField attribute, which only changes how the editor draws a field.
 */
using System;

namespace Sirenix.OdinInspector
{
    public class PreviewFieldAttribute : Attribute
    {
    }
}
