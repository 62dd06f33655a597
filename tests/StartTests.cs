/*
 * Starts play from the title, checks the new game's first system line, and checks that the
 * word-choice table sends answers to their talk events.
 */
using UnityEngine;
using Xunit;

public class StartTests : GameTest
{
    [Fact]
    public void New_game_from_the_title_loads_the_house_and_its_first_line()
    {
        NewGame();
        Assert.Equal("Main", Engine.ActiveScene);
        // System message 500 is the new game's first line.
        Assert.Equal(Script<DB>().SystemMassage[500], TextOf("MenuController.SystemMassage_Text"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Mode 1 (talk event 24): 91 understand or 93 Yes → 25, any other word → 26.</summary>
    [Fact]
    public void Word_choice_starts_the_event_of_its_table_row()
    {
        NewGame();
        // Sending in mode 1 with no word checked shows system message 6.
        Do("click MenuController WordChoiceMode_Call 1", "click MenuController WordChoice_Send");
        Assert.Equal(Script<DB>().SystemMassage[6], TextOf("MenuController.SystemMassage_Text"));

        // Word 91 starts event 25 and saves 1 under key 1 in the WordChoiceSucsess dictionary.
        Do("click MenuController WordCheck 91", "click MenuController WordChoice_Send", "wait 0.1");
        Assert.Equal(25, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(1, ES3.Load<System.Collections.Generic.Dictionary<int, int>>("WordChoiceSucsess")[1]);

        // Any other word, such as 3, starts event 26.
        Do("click MenuController WordChoiceMode_Call 1", "click MenuController WordCheck 3", "click MenuController WordChoice_Send", "wait 0.1");
        Assert.Equal(26, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(0, Engine.ErrorCount);
    }
}
