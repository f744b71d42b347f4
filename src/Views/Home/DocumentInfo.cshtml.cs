/*
 * Renders an HTML fragment for editing a customer's documents from a CustomerDocumentDetail model.
 * It has four sections: address proof, ID proof, registration cheque and security cheque. Execute
 * writes the markup strictly top to bottom, so the order of the write calls is the order of the
 * page. The model supplies the selected document type for each proof, the number text boxes and
 * the image sources. A client-side file-input script works on the fileinput blocks, and the
 * element ids give page scripts handles for reading the chosen files and values. The markup has no
 * form element, and the Save button does not submit anything by itself.
 */
namespace ASP
{
    using CameraOnRent.ViewModel;
    using System;
    using System.Web.Mvc;
    using System.Web.Mvc.Html;
    using System.Web.Routing;
    
    /// <summary>
    /// The generic argument fixes the type of Model, so every this.Model member read in Execute is
    /// bound to CustomerDocumentDetail at compile time. If the view is rendered with a null model,
    /// the first read of AddressProofType throws NullReferenceException. By that point, only the
    /// opening literals have been written.
    /// </summary>
    public class _Page_Views_Home_DocumentInfo_cshtml : System.Web.Mvc.WebViewPage<CameraOnRent.ViewModel.CustomerDocumentDetail>
    {

        public _Page_Views_Home_DocumentInfo_cshtml()
        {
        }
        /// <summary>
        /// Exposes the running HttpApplication as the global_asax type through a direct cast. If
        /// the application instance is of any other type, the cast throws InvalidCastException
        /// rather than returning null.
        /// </summary>
        protected global_asax ApplicationInstance
        {
            get
            {
                return ((global_asax)(Context.ApplicationInstance));
            }
        }
        /// <summary>
        /// Emits the whole fragment in one pass and keeps no state between calls. Literal markup is
        /// written unencoded with WriteLiteral, while model values go through WriteAttribute. The
        /// only branching is the six if/else pairs that mark the selected dropdown option.
        /// </summary>
        public override void Execute()
        {
WriteLiteral("\r\n");

// A null Layout makes the output only this fragment, without a surrounding layout page. That lets
// it be placed inside an existing page.
Layout = null;


WriteLiteral("\r\n\r\n");

WriteLiteral("<div");

WriteLiteral(" class=\"row\"");

// A fixed height of half the viewport with overflow auto keeps the four sections inside a
// scrolling box, instead of stretching the host page.
WriteLiteral(" style=\"height: 50vh; overflow: auto; padding: 15px\"");

WriteLiteral(">\r\n    <div");

WriteLiteral(" class=\"col-md-12\"");

WriteLiteral(">\r\n        <div");

WriteLiteral(" class=\"row mt-2\"");

WriteLiteral(">\r\n\r\n            <div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n                <h4");

WriteLiteral(" class=\"card-title text-dark mb-2 pb-2\"");

// Address proof section: a type dropdown, a number box and front and back image pickers.
WriteLiteral(">\r\n                    Customer Address Proof Documents\r\n                </h4>\r\n            </div>\r\n\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group  mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\"col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"Document_Type\"");

WriteLiteral(">Document Type</label>\r\n\r\n                    <select");

WriteLiteral(" class=\"form-control\"");

// Page scripts locate this dropdown by its id. Its form name is CustomerAddressProof, which
// differs from the id, unlike the ID-proof dropdown further down.
WriteLiteral(" id=\"CustomerAddressProofType\"");

WriteLiteral("\r\n                            name=\"CustomerAddressProof\"");

WriteLiteral(">\r\n                        <option");

// The placeholder option has an empty value. It is what the browser shows when none of the
// following options carries selected, which happens whenever AddressProofType is not 1, 2 or 3.
WriteLiteral(" value=\"\"");

WriteLiteral(">Select Document Type</option>\r\n");

            // Each of the three known type codes gets its own if/else, and only the matching one
            // writes the selected attribute. Trace: AddressProofType 2 writes plain Aadhar,
            // selected Voter Id and plain Bank Passbook. AddressProofType 0 writes all three
            // plain, so the placeholder stays shown.
            if (this.Model.AddressProofType == 1)
            {

WriteLiteral("                            <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(" selected>Aadhar</option>\r\n");

            }
            else
            {

WriteLiteral("                            <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(">Aadhar</option>\r\n");

            }


WriteLiteral("                        ");


                         // Same check for code 2. The code-to-label mapping (1 Aadhar, 2 Voter Id,
                         // 3 Bank Passbook) exists only in these literals, so it must match the
                         // values the model stores.
                         if (this.Model.AddressProofType == 2)
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"2\"");

WriteLiteral(" selected>Voter Id</option>\r\n");


                        }
                        else
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"2\"");

WriteLiteral(">Voter Id</option>\r\n");


                        }

WriteLiteral("                        ");


                         // Last known code, 3. Adding another document type means adding another
                         // if/else pair here and in the ID-proof dropdown below.
                         if (this.Model.AddressProofType == 3)
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(" selected>Bank Passbook</option>\r\n");


                        }
                        else
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(">Bank Passbook</option>\r\n");


                        }

// Closes the address-proof dropdown and starts the column for its number box.
WriteLiteral("\r\n                    </select>\r\n\r\n                </div>\r\n            </div>\r\n" +
"            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\"col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"AddressProofNumber\"");

WriteLiteral(">Address Proof Number</label>\r\n\r\n                    <input");

WriteLiteral(" class=\"form-control text-box single-line\"");

WriteLiteral("\r\n                           id=\"AddressProofNumber\"");

// WriteAttribute writes the value attribute around AddressProofNumber. The false flag marks the
// value as non-literal, so it is HTML-encoded, and a null value leaves the attribute out, giving
// an empty box.
WriteAttribute("value", Tuple.Create(" value=\"", 2288), Tuple.Create("\"", 2321)
, Tuple.Create(Tuple.Create("", 2296), Tuple.Create<System.Object, System.Int32>(this.Model.AddressProofNumber
, 2296), false)
);

WriteLiteral(" name=\"AddressProofNumber\"");

WriteLiteral("\r\n                           type=\"text\"");

WriteLiteral(" />\r\n\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

// The fileinput classes and data-provides attribute are the hooks for the client-side file-input
// script. The fileinput-new parts show before a file is picked, and the fileinput-exists parts
// show after.
WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// The stored front image path from the model becomes the thumbnail source. It is encoded and left
// out when null, in the same way as the value attributes.
WriteAttribute("src", Tuple.Create(" src=\"", 2680), Tuple.Create("\"", 2715)
, Tuple.Create(Tuple.Create("", 2686), Tuple.Create<System.Object, System.Int32>(this.Model.AddressProofFrontImage
, 2686), false)
);

// If the stored image fails to load or is missing, the thumbnail falls back to the local 150px
// placeholder. Clearing onerror first stops an endless error loop if the placeholder itself also
// fails.
WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"AddressProofFrontImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

// Empty preview box that the file-input script fills with the newly picked file, capped at 200 by
// 150 pixels.
WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select Front Image </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

// Each picker pairs a file input id with an image id that has an Img suffix, here
// AddressProofFrontImage and AddressProofFrontImageImg. Scripts can reach the new file and the
// displayed thumbnail through these ids.
WriteLiteral(" id=\"AddressProofFrontImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

// The Remove link calls RemoveImage with no argument, the same call on every picker in this view,
// and data-dismiss asks the file-input script to clear the chosen file.
WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n            <" +
"/div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// Back-image picker for the address proof. It repeats the front picker with AddressProofBackImage
// in the model, the id and the Img id.
WriteAttribute("src", Tuple.Create(" src=\"", 3813), Tuple.Create("\"", 3847)
, Tuple.Create(Tuple.Create("", 3819), Tuple.Create<System.Object, System.Int32>(this.Model.AddressProofBackImage
, 3819), false)
);

WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"AddressProofBackImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select Back Image </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

WriteLiteral(" id=\"AddressProofBackImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n            </d" +
"iv>\r\n        </div>\r\n\r\n\r\n\r\n\r\n\r\n        <div");

WriteLiteral(" class=\"row mt-2\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n                <h4");

WriteLiteral(" class=\"card-title text-dark mb-2 pb-2\"");

// ID proof section: the same layout as the address section, but every model read uses the IdProof
// members.
WriteLiteral(">\r\n                    Customer Id Proof Documents\r\n                </h4>\r\n         " +
"   </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\" col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"Document_Type\"");

WriteLiteral(">Document Type</label>\r\n\r\n                    <select");

WriteLiteral(" class=\"form-control\"");

// Here the id and the form name are both CustomerIdProofType.
WriteLiteral(" id=\"CustomerIdProofType\"");

WriteLiteral("\r\n                            name=\"CustomerIdProofType\"");

WriteLiteral(">\r\n                        <option");

WriteLiteral(" value=\"\"");

WriteLiteral(">Select Document Type</option>\r\n");

            // Same selection scheme as the address dropdown, driven by IdProofType. Trace:
            // IdProofType 3 leaves Aadhar and Voter Id plain and marks Bank Passbook selected.
            if (this.Model.IdProofType == 1)
            {

WriteLiteral("                            <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(" selected>Aadhar</option>\r\n");

            }
            else
            {

WriteLiteral("                            <option");

WriteLiteral(" value=\"1\"");

WriteLiteral(">Aadhar</option>\r\n");

            }


WriteLiteral("                        ");


                         // Code 2, Voter Id, for the ID proof.
                         if (this.Model.IdProofType == 2)
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"2\"");

WriteLiteral(" selected>Voter Id</option>\r\n");


                        }
                        else
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"2\"");

WriteLiteral(">Voter Id</option>\r\n");


                        }

WriteLiteral("                        ");


                         // Code 3, Bank Passbook, for the ID proof. Values outside 1 to 3 fall
                         // through to the placeholder.
                         if (this.Model.IdProofType == 3)
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(" selected>Bank Passbook</option>\r\n");


                        }
                        else
                        {

WriteLiteral("                            <option");

WriteLiteral(" value=\"3\"");

WriteLiteral(">Bank Passbook</option>\r\n");


                        }

// Closes the ID-proof dropdown and starts the column for its number box.
WriteLiteral("                    </select>\r\n\r\n                </div>\r\n            </div>\r\n" +
"            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\"col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"IdProofNumber\"");

WriteLiteral(">IdProofNumber</label>\r\n\r\n                    <input");

WriteLiteral(" class=\"form-control text-box single-line\"");

WriteLiteral("\r\n                           id=\"IdProofNumber\"");

WriteLiteral(" name=\"IdProofNumber\"");

WriteLiteral(" type=\"text\"");

// The attribute prefix here includes a line break and indentation before value=. That only adds
// whitespace inside the tag; the written value is still the encoded IdProofNumber.
WriteAttribute("value", Tuple.Create("\r\n                           value=\"", 6823), Tuple.Create("\"", 6879)
, Tuple.Create(Tuple.Create("", 6859), Tuple.Create<System.Object, System.Int32>(this.Model.IdProofNumber
, 6859), false)
);

WriteLiteral(" />\r\n\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// Front image of the ID proof, with the same fallback and picker wiring as the address images.
WriteAttribute("src", Tuple.Create(" src=\"", 7172), Tuple.Create("\"", 7202)
, Tuple.Create(Tuple.Create("", 7178), Tuple.Create<System.Object, System.Int32>(this.Model.IdProofFrontImage
, 7178), false)
);

WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"IdProofFrontImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select Front Image </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

WriteLiteral(" id=\"IdProofFrontImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n            </" +
"div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// Back image of the ID proof, following the same pattern with the IdProofBackImage ids.
WriteAttribute("src", Tuple.Create(" src=\"", 8286), Tuple.Create("\"", 8315)
, Tuple.Create(Tuple.Create("", 8292), Tuple.Create<System.Object, System.Int32>(this.Model.IdProofBackImage
, 8292), false)
);

WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"IdProofBackImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select Back Image </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

WriteLiteral(" id=\"IdProofBackImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n\r\n\r\n            <" +
"/div>\r\n\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"row mt-2\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n                <h4");

WriteLiteral(" class=\"card-title text-dark mb-2 pb-2\"");

// Registration cheque section: one number box and a single image picker, with no type dropdown.
WriteLiteral(">\r\n                    Customer Registration Cheque\r\n                </h4>\r\n        " +
"    </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n\r\n\r\n                <div");

WriteLiteral(" class=\"form-group mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\"col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"RegistrationChequeNumber\"");

WriteLiteral(">Registration Cheque Number</label>\r\n\r\n                    <input");

WriteLiteral(" class=\"form-control text-box single-line\"");

WriteLiteral("\r\n                           id=\"RegistrationChequeNumber\"");

WriteLiteral("\r\n                           name=\"RegistrationChequeNumber\"");

WriteLiteral(" type=\"text\"");

// Writes RegistrationChequeNumber as the box value, encoded, and omits the attribute when null.
WriteAttribute("value", Tuple.Create(" value=\"", 9845), Tuple.Create("\"", 9884)
, Tuple.Create(Tuple.Create("", 9853), Tuple.Create<System.Object, System.Int32>(this.Model.RegistrationChequeNumber
, 9853), false)
);

WriteLiteral(" />\r\n\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// Stored registration cheque image, falling back to the local placeholder on error.
WriteAttribute("src", Tuple.Create(" src=\"", 10177), Tuple.Create("\"", 10213)
, Tuple.Create(Tuple.Create("", 10183), Tuple.Create<System.Object, System.Int32>(this.Model.RegistrationChequeImage
, 10183), false)
);

WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"RegistrationChequeImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select Cheque Image </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

// The file input id RegistrationChequeImage pairs with the RegistrationChequeImageImg thumbnail id
// above.
WriteLiteral(" id=\"RegistrationChequeImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n            </" +
"div>\r\n        </div>\r\n\r\n        <div");

WriteLiteral(" class=\"row mt-2\"");

WriteLiteral(">\r\n            <div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n                <h4");

WriteLiteral(" class=\"card-title text-dark mb-2 pb-2\"");

// Security cheque section, built the same way as the registration cheque section.
WriteLiteral(">\r\n                    Customer Security Cheque\r\n                </h4>\r\n            </" +
"div>\r\n\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group mb-4\"");

WriteLiteral(">\r\n                    <label");

WriteLiteral(" class=\" col-form-label text-right\"");

WriteLiteral("\r\n                           for=\"SecurityChequeNumber\"");

WriteLiteral(">Security Cheque Number</label>\r\n\r\n                    <input");

WriteLiteral(" class=\"form-control text-box single-line\"");

WriteLiteral("\r\n                           id=\"SecurityChequeNumber\"");

WriteLiteral(" name=\"SecurityChequeNumber\"");

WriteLiteral("\r\n                           type=\"text\"");

// Writes SecurityChequeNumber as the box value, encoded, and omits the attribute when null.
WriteAttribute("value", Tuple.Create(" value=\"", 11732), Tuple.Create("\"", 11767)
, Tuple.Create(Tuple.Create("", 11740), Tuple.Create<System.Object, System.Int32>(this.Model.SecurityChequeNumber
, 11740), false)
);

WriteLiteral(" />\r\n\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"fileinput fileinput-new\"");

WriteLiteral(" data-provides=\"fileinput\"");

WriteLiteral(">\r\n                    <div");

WriteLiteral(" class=\"fileinput-new thumbnail\"");

WriteLiteral(" style=\"width: 150px; height: 150px;\"");

WriteLiteral(">\r\n                        <img");

// Stored security cheque image, shown as a 150px thumbnail with the same local fallback.
WriteAttribute("src", Tuple.Create(" src=\"", 12060), Tuple.Create("\"", 12092)
, Tuple.Create(Tuple.Create("", 12066), Tuple.Create<System.Object, System.Int32>(this.Model.SecurityChequeImage
, 12066), false)
);

WriteLiteral(" onerror=\"this.onerror=null;this.src=\'/assets/images/150.png\';\"");

WriteLiteral(" id=\"SecurityChequeImageImg\"");

WriteLiteral(" alt=\"\"");

WriteLiteral(" />\r\n                    </div>\r\n                    <div");

WriteLiteral(" class=\"fileinput-preview fileinput-exists thumbnail\"");

WriteLiteral(" style=\"max-width: 200px; max-height: 150px;\"");

WriteLiteral("> </div>\r\n                    <div>\r\n                        <span");

WriteLiteral(" class=\"btn default btn-file\"");

WriteLiteral(">\r\n                            <span");

WriteLiteral(" class=\"fileinput-new\"");

WriteLiteral("> Select  Security Cheque </span>\r\n                            <span");

WriteLiteral(" class=\"fileinput-exists\"");

WriteLiteral("> Change </span>\r\n                            <input");

WriteLiteral(" type=\"file\"");

// The file input id SecurityChequeImage pairs with SecurityChequeImageImg above.
WriteLiteral(" id=\"SecurityChequeImage\"");

WriteLiteral(" name=\"ProfileImage\"");

WriteLiteral(">\r\n                        </span>\r\n                        <a");

WriteLiteral(" href=\"\"");

WriteLiteral(" onclick=\"RemoveImage()\"");

WriteLiteral(" class=\"btn default fileinput-exists\"");

WriteLiteral(" data-dismiss=\"fileinput\"");

WriteLiteral("> Remove </a>\r\n                    </div>\r\n                </div>\r\n            </" +
"div>\r\n            <div");

WriteLiteral(" class=\"col-sm-6\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"\"");

WriteLiteral(">\r\n                    <img");

// This image has no src and takes nothing from the model. What it shows depends only on the
// browser and its onerror handler, which clears itself before swapping the source so it cannot
// loop.
WriteLiteral(" class=\"img-responsive\"");

WriteLiteral("\r\n                         onerror=\"this.onerror=null; this.src=\'https://via.placeholder.com/440x161.png?text=Security Cheque Image\'\"");

WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n            <div");

WriteLiteral(" class=\"col-sm-12\"");

WriteLiteral(">\r\n                <div");

WriteLiteral(" class=\"form-group row justify-content-end\"");

WriteLiteral(">\r\n                    <input");

// type button never submits a surrounding form, so saving depends on a script bound to the
// btnSaveDocuments id collecting the values and files by their ids.
WriteLiteral(" type=\"button\"");

WriteLiteral(" id=\"btnSaveDocuments\"");

WriteLiteral(" value=\"Save\"");

WriteLiteral(" class=\"btn btn-success w-md sub_mit \"");

// Closes the last row and the outer scrolling containers opened at the top, which ends the
// fragment.
WriteLiteral(" />\r\n                </div>\r\n            </div>\r\n\r\n        </div>\r\n    </div>\r\n</" +
"div>\r\n");

        }
    }
}
