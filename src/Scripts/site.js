// Scripts that the site's pages share; the layout loads this file on every page.

// Keeps the button from submitting the form, validates the form with Parsley and returns whether it is valid.
function ValidateForm(e, form) {
    e.preventDefault();
    return form.parsley().validate();
}

// Sends data (a FormData as it is) and shows the answer's Message; goes to its RedirectUrl when it has one.
function AjaxCallWithNotification(url, data, type) {
    var isFormData = data instanceof FormData;
    return $.ajax({ url: url, data: data, type: type, processData: !isFormData, contentType: isFormData ? false : undefined })
        .done(function (result) {
            if (result.Status) {
                toastr.success(result.Message);
            } else {
                toastr.error(result.Message);
            }
            if (result.RedirectUrl) {
                setTimeout(function () { window.location.href = result.RedirectUrl; }, 1000);
            }
        })
        .fail(function () {
            toastr.error("Something went wrong, please try again.");
        });
}

function ResendOtp() {
    AjaxCallWithNotification("/Home/ResendOtp", { CustomerId: $("#hdnCustomerId").val() }, "post");
}

// The Remove link of a document image: clears the file chosen in its own box and stays on the page.
function RemoveImage() {
    var e = window.event;
    e.preventDefault();
    $(e.target).closest("div").find("input[type=file]").val("");
}

$(document).ready(function () {
    $("#btnSaveDocuments").click(function () {
        var data = new FormData();
        $.each(["CustomerAddressProofType", "CustomerIdProofType", "AddressProofNumber", "IdProofNumber",
            "RegistrationChequeNumber", "SecurityChequeNumber"], function (i, id) {
            data.append(id, $("#" + id).val());
        });
        $.each(["AddressProofFrontImage", "AddressProofBackImage", "IdProofFrontImage", "IdProofBackImage",
            "RegistrationChequeImage", "SecurityChequeImage"], function (i, id) {
            var file = $("#" + id)[0].files[0];
            if (file) {
                data.append(id, file);
            }
        });
        AjaxCallWithNotification("/Home/SaveDocuments", data, "post");
    });
});
