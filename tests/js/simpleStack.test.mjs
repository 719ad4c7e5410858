// Runs src/wwwroot/simpleStack.js against a small window and document, as a browser would load it.
import { test } from 'node:test';
import assert from 'node:assert/strict';
import { readFileSync } from 'node:fs';
import vm from 'node:vm';

function loadScript() {
    const listeners = [];
    const window = {
        innerWidth: 1024,
        addEventListener: (type, listener) => listeners.push({ type, listener }),
        removeEventListener: (type, listener) => listeners.splice(listeners.findIndex(l => l.type === type && l.listener === listener), 1),
    };
    const scrolled = [];
    const rows = { '[data-testid="fruit-ResultViewItem-2"]': { scrollIntoView: options => scrolled.push(options) } };
    const keyListeners = [];
    const document = {
        querySelector: selector => rows[selector] ?? null,
        addEventListener: (type, listener) => keyListeners.push(listener),
    };
    const CSS = { escape: text => text.replace(/"/g, '\\"') };
    vm.runInNewContext(readFileSync(new URL('../../src/wwwroot/simpleStack.js', import.meta.url), 'utf8'), { window, document, CSS });
    const press = (key, selector) => {
        const event = { key, target: { matches: s => s === selector }, prevented: false, preventDefault() { this.prevented = true; } };
        keyListeners.forEach(listener => listener(event));
        return event.prevented;
    };
    return { window, listeners, scrolled, press };
}

const reference = () => {
    const calls = [];
    return { calls, invokeMethodAsync: (...args) => calls.push(args) };
};

test('a resize reports the window width to the .NET listener, and a later listener replaces it', () => {
    const { window, listeners } = loadScript();
    const first = reference();
    const second = reference();

    window.addResizeListener(first);
    window.addResizeListener(second);
    assert.equal(listeners.length, 1);
    window.innerWidth = 500;
    listeners[0].listener();

    assert.deepEqual(first.calls, []);
    assert.deepEqual(second.calls, [['ViewPortWidthChanged', 500]]);
    assert.equal(window.getCurrentWindowWidth(), 500);

    window.removeResizeListener();
    window.removeResizeListener();
    assert.equal(listeners.length, 0);
});

test('scrollIntoView scrolls the row with that test id, and ignores a missing one', () => {
    const { window, scrolled } = loadScript();

    window.scrollIntoView('fruit-ResultViewItem-2');
    window.scrollIntoView('fruit-ResultViewItem-9');

    assert.equal(scrolled.length, 1);
});

test('in a Select, Enter and Escape lose their default keydown action, Tab and other fields keep theirs', () => {
    const { press } = loadScript();

    assert.equal(press('Enter', '.simpleStack-select input'), true);
    assert.equal(press('Escape', '.simpleStack-select input'), true);
    assert.equal(press('Tab', '.simpleStack-select input'), false);
    assert.equal(press('Enter', 'input'), false);
});
