const test = require("node:test");
const assert = require("node:assert");
const base = "http://127.0.0.1:" + (process.env.PORT || 8080);

async function get(path) {
    const response = await fetch(base + path);
    assert.strictEqual(response.status, 200, path);
    return response.text();
}

test("the screen carries the query string in its hidden inputs and links its files", async () => {
    const page = await get("/Message/MessageEntryMoblie/MessageEntryMoblie?Qval=12&Qdata=abc");
    assert.match(page, /<input id="Qval" value="12" type="hidden">/);
    assert.match(page, /<input id="Qdata" value="abc" type="hidden">/);
    assert.match(page, /href="\/WebCommon\/Content\/common_style.css"/);
    for (const path of ["/Message/Content/message_entry_m.css", "/Message/Scripts/message_entry_m.js", "/WebCommon/Scripts/commonscript.js"]) {
        assert.ok(page.includes('"' + path + '"'), path);
        await get(path);
    }
    const spaced = await get("/Message/MessageEntryMoblie/MessageEntryMoblie?Qval=1%202&Qdata=a%20b");
    assert.match(spaced, /<input id="Qval" value="1 2" type="hidden">/);
    assert.match(spaced, /<input id="Qdata" value="a b" type="hidden">/);
});

test("the app's root opens the screen, without a query string the inputs have no value", async () => {
    const page = await get("/Message/");
    assert.match(page, /<input id="Qval" type="hidden">/);
    assert.match(page, /<input id="Qdata" type="hidden">/);
});
