/*
 * Holds a customer's address proof, identity proof and two cheques, each as a number plus image
 * strings; the proofs have front and back images and a nullable type code, while cheques have one
 * image.
 */
namespace CameraOnRent.ViewModel
{
    public class CustomerDocumentDetail
    {
        public int? AddressProofType { get; set; }
        public string AddressProofNumber { get; set; }
        public string AddressProofFrontImage { get; set; }
        public string AddressProofBackImage { get; set; }
        public int? IdProofType { get; set; }
        public string IdProofNumber { get; set; }
        public string IdProofFrontImage { get; set; }
        public string IdProofBackImage { get; set; }
        public string RegistrationChequeNumber { get; set; }
        public string RegistrationChequeImage { get; set; }
        public string SecurityChequeNumber { get; set; }
        public string SecurityChequeImage { get; set; }
    }
}
