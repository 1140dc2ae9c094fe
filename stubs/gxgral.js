// Stand-in for the framework's browser client, which can't be had: it does the client's part of
// this page and no more. It shows the body and makes each button post the form with its event.
(function () {
  function form() { return document.getElementById('MAINFORM'); }

  function post(eventName) {
    form().elements['_EventName'].value = eventName;
    form().submit();
  }

  document.addEventListener('DOMContentLoaded', function () {
    document.body.style.opacity = 1;
    Array.prototype.forEach.call(document.querySelectorAll('input[data-gx-evt]'), function (button) {
      button.addEventListener('click', function () {
        if (button.getAttribute('data-gx-evt') === 'ECANCEL.') {
          window.location.href = form().getAttribute('action');
        } else {
          post(button.getAttribute('data-gx-evt'));
        }
      });
    });
  });
})();
