// Stand-in for the framework's browser client, which can't be had: it does the client's part of
// this page and no more. It shows the body; a button posts the form with its event; Cancel brings
// back a blank form; leaving a field whose VALID_<FIELD> event takes iparms (listed by the server
// in GXState) calls that event through the ajax dispatch and puts the answer into the page.
(function () {
  function form() { return document.getElementById('MAINFORM'); }

  function post(eventName) {
    form().elements['_EventName'].value = eventName;
    form().submit();
  }

  // Numbers come back with "." and show with ",".
  function shown(value, picture) {
    return /^[Z9]+\.9+$/.test(picture) ? value.replace('.', ',') : value;
  }

  function apply(answer) {
    Object.keys(answer.values).forEach(function (id) {
      var control = document.getElementById(id);
      if (control) { control.value = shown(answer.values[id], answer.pictures[id]); }
    });
    Object.keys(answer.hidden).forEach(function (name) {
      var field = form().elements[name];
      if (field && name !== '_EventName') { field.value = answer.hidden[name]; }
    });
    answer.props.forEach(function (prop) {
      var control = document.getElementById(prop.ctrl);
      if (!control) { return; }
      if (prop.prop === 'Enabled') { control.disabled = prop.value === '0'; }
      if (prop.prop === 'Visible') { control.style.display = prop.value === '0' ? 'none' : ''; }
      if (prop.prop === 'Values') {
        var list = JSON.parse(prop.value);
        control.innerHTML = '';
        list.v.forEach(function (item) { control.add(new Option(item[1], item[0], false, item[0] === list.s)); });
        control.value = list.s;
      }
    });
    var viewer = document.getElementById('gxErrorViewer');
    viewer.innerHTML = '';
    answer.messages.forEach(function (message) {
      var span = document.createElement('span');
      span.className = message.type === 1 ? 'gx-error-message' : 'gx-info-message';
      span.setAttribute('data-att', message.att);
      span.textContent = message.text;
      viewer.appendChild(span);
    });
  }

  function ajaxEvent(eventName) {
    var data = new URLSearchParams(new FormData(form()));
    data.set('_EventName', eventName);
    fetch(form().getAttribute('action') + '?gxajaxEvt', {method: 'POST', body: data})
      .then(function (response) { return response.json(); })
      .then(apply);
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
    JSON.parse(form().elements['GXState'].value).events.forEach(function (eventName) {
      var control = document.getElementById(eventName.replace(/^VALID_/, ''));
      if (control) { control.addEventListener('change', function () { ajaxEvent(eventName); }); }
    });
  });
})();
