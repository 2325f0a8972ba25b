const test = require("node:test");
const assert = require("node:assert");
const fs = require("fs");
const vm = require("vm");

test("Menu opens the side menu and a second click closes it", () => {
    const elements = { Menu_btn: {}, User_sideberId: { style: { display: "none" } } };
    const script = fs.readFileSync(__dirname + "/../src/Scripts/message_entry_m.js", "utf8");
    vm.runInNewContext(script, { document: { getElementById: id => elements[id] } });
    elements.Menu_btn.onclick();
    assert.strictEqual(elements.User_sideberId.style.display, "block");
    elements.Menu_btn.onclick();
    assert.strictEqual(elements.User_sideberId.style.display, "none");
});
