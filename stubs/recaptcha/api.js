// Stand-in for Google's reCAPTCHA script (recaptcha/api.js), which can't be had here: nginx serves this file in its place.
// It draws a checkbox in each .g-recaptcha element; grecaptcha.getResponse() gives a token only while that box is ticked, else "".
var grecaptcha = {
    getResponse: function () {
        var box = document.querySelector(".g-recaptcha input[type=checkbox]");
        return box && box.checked ? "stand-in-" + Date.now() : "";
    }
};

document.querySelectorAll(".g-recaptcha").forEach(function (element) {
    element.innerHTML = '<label style="display:inline-block;padding:12px 16px;border:1px solid #d3d3d3;background:#f9f9f9">' +
        '<input type="checkbox" /> I\'m not a robot</label>';
});
