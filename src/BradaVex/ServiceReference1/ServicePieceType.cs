/*
 * Declares the piece-type enum exchanged with the service through DataContractSerializer, each
 * member carrying an explicit integer from 0 to 8.
 */
namespace BradaVex.ServiceReference1 {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The contract name and namespace, not the C# type name, are what must match the service's
    /// schema, so renaming the enum alone keeps serialization working.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Service.PieceType", Namespace="http://schemas.datacontract.org/2004/07/")]
    public enum ServicePieceType : int {
        /// <summary>
        /// With no Value given, each member goes over the wire by its name, so renaming a member
        /// breaks compatibility.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Anterieur = 0,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Median = 1,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Post_tal = 2,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Monoblock = 3,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Hollowing = 4,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Correction_Shaped = 5,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Correction_Molded = 6,
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        Other = 7,
        /// <summary>
        /// Because None is 8 rather than 0, an unset field defaults to Anterieur.
        /// </summary>
        [global::System.Runtime.Serialization.EnumMemberAttribute()]
        None = 8,
    }
}
