// Top-level entry point; control passes straight to _SmallBasicProgram._Main.
_SmallBasicProgram._Main();
