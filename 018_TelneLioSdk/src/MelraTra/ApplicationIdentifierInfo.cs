/*
 * Settable description of one application identifier: code, fixed or variable length, optional
 * attribute position, and type.
 */
using System;

namespace TelneLio.Sdk.MelraTra
{
    public class ApplicationIdentifierInfo
    {
        public string Code { get; set; }
        public bool VariableLength { get; set; }
        public byte? ValueLength { get; set; }
        public byte? CodeAttributePosition { get; set; }
        public ApplicationIdentifierType Type { get; set; }
    }
}
