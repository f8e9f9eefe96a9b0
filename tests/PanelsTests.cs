/*
 * Checks on a fresh scene that each open and close button pair shows and hides its panel, that a
 * frame with Escape pressed opens pnlKeluar, and that the leaving buttons print an application
 * line or set FrameLoop.QuitRequested.
 */
using UnityEngine;
using Xunit;

// The panels and the buttons that leave the screen.
public class PanelsTests : Round
{
    [Fact]
    public void PanelsOpenAndCloseAndTheScreenCanBeLeft()
    {
        Begin();
        game.btnTambahPoint();
        Assert.True(Shown("pnlTambahPoint"));
        game.btnTambahPoint_close();
        Assert.False(Shown("pnlTambahPoint"));
        game.pnlSaveScore_open();
        Assert.True(Shown("pnlSaveScore"));
        game.pnlSaveScore_close();
        Assert.False(Shown("pnlSaveScore"));
        game.btnKeluarKlik();
        Assert.True(Shown("pnlKeluar"));
        game.btnKeluarCnacel();
        Assert.False(Shown("pnlKeluar"));

        // Escape is passed as a key pressed in this one frame only.
        FrameLoop.Step(Frame, KeyCode.Escape);
        Assert.True(Shown("pnlKeluar"));

        game.giveStar();
        Assert.Contains("[application] open https://play.google.com/store/apps/details?id=com.example.quizapp", Printed);
        game.menu();
        Assert.Contains("[application] load scene menu", Printed);
        Assert.False(FrameLoop.QuitRequested);
        game.keluar();
        Assert.True(FrameLoop.QuitRequested);
    }
}
